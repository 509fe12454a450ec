/*
 * Bare status reply: an integer s2c_code and a text s2c_msg.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ErrMsg
	public partial class ErrMsg : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
