/*
 * Reply with a bool benifitable, which is false by default, plus the int code and the string
 * message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBenifitableResponse
	public partial class GetBenifitableResponse : global::ProtoBuf.Extensible
	{
		public bool benifitable { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
