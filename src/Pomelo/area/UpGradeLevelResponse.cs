/*
 * Reply data: integer code and message string plus a third integer, s2c_canUpGrade.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpGradeLevelResponse
	public partial class UpGradeLevelResponse : global::ProtoBuf.Extensible
	{
		public int s2c_canUpGrade { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
