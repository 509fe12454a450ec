/*
 * Data class of strings appId, channel, channelUid, imei, token, uid and version plus the integer
 * os.
 */
namespace pomelo.login
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LoginRequest
	public partial class LoginRequest : global::ProtoBuf.Extensible
	{
		public string appId { get; set; }
		public string channel { get; set; }
		public string channelUid { get; set; }
		public string imei { get; set; }
		public int os { get; set; }
		public string token { get; set; }
		public string uid { get; set; }
		public string version { get; set; }
	}
	
}
