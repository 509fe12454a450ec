/*
 * Reply data: code, message, an integer s2c_hasNext and an UpData object that is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpLevelResponse
	public partial class UpLevelResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_hasNext { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.UpData s2c_upData { get; set; }
	}
	
}
