/*
 * Reply data: integer code, message string and an UpGradeData object, which stays null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpGradeInfoResponse
	public partial class UpGradeInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.UpGradeData s2c_upGradeData { get; set; }
	}
	
}
