/*
 * Carries only memberId, which unlike its neighbours has no c2s_ prefix.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KickMemberRequest
	public partial class KickMemberRequest : global::ProtoBuf.Extensible
	{
		public string memberId { get; set; }
	}
	
}
