/*
 * Reply with a result code and a message, plus an int s2c_index that has the same type as
 * c2s_index in FillGemRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FillGemResponse
	public partial class FillGemResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_index { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
