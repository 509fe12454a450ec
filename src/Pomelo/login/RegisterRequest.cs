/*
 * Data class of strings account, password, tel, imei, model and version plus integers appId,
 * channel and os. Here appId and channel are integers, whereas LoginRequest holds them as strings.
 */
namespace pomelo.login
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RegisterRequest
	public partial class RegisterRequest : global::ProtoBuf.Extensible
	{
		public string account { get; set; }
		public int appId { get; set; }
		public int channel { get; set; }
		public string imei { get; set; }
		public string model { get; set; }
		public int os { get; set; }
		public string password { get; set; }
		public string tel { get; set; }
		public string version { get; set; }
	}
	
}
