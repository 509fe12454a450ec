/*
 * Sends packageId and channelId together with an integer c2s_os and a string c2s_imei.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageBuyRequest
	public partial class SuperPackageBuyRequest : global::ProtoBuf.Extensible
	{
		public string c2s_imei { get; set; }
		public int c2s_os { get; set; }
		public int channelId { get; set; }
		public int packageId { get; set; }
	}
	
}
