/*
 * Request carrying one string field, c2s_inviteCode.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityInviteCodeRequest
	public partial class ActivityInviteCodeRequest : global::ProtoBuf.Extensible
	{
		public string c2s_inviteCode { get; set; }
	}
	
}
