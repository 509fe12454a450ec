/*
 * Request with guild and invite ids as strings and an integer c2s_isAgree flag.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AgreeOrRefuseInviteRequest
	public partial class AgreeOrRefuseInviteRequest : global::ProtoBuf.Extensible
	{
		public string c2s_guildId { get; set; }
		public string c2s_inviteId { get; set; }
		public int c2s_isAgree { get; set; }
	}
	
}
