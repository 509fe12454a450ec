/*
 * Carries only a numeric code and a text message, both unset until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveAgreeMatchResponse
	public partial class Five2FiveAgreeMatchResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
