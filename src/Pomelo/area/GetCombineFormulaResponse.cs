/*
 * Reply with a pomelo.item.Combine object in s2c_data, null until set, plus the int code and the
 * string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCombineFormulaResponse
	public partial class GetCombineFormulaResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.item.Combine s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
