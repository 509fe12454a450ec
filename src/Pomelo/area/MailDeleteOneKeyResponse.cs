/*
 * Reply with s2c_code, s2c_msg and an s2c_ids list of strings that starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailDeleteOneKeyResponse
	public partial class MailDeleteOneKeyResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<string> s2c_ids { get; set; } = new List<string>();
		public string s2c_msg { get; set; }
	}
	
}
