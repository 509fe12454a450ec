/*
 * Carries an awards list of pomelo.KeyValueStruct, created empty, plus the s2c_code and s2c_msg
 * pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawAwardResponse
	public partial class DrawAwardResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.KeyValueStruct> awards { get; set; } = new List<pomelo.KeyValueStruct>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
