/*
 * Carries a single integer, c2s_isAccept; its allowed values are not checked.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetAutoAcceptTeamRequest
	public partial class SetAutoAcceptTeamRequest : global::ProtoBuf.Extensible
	{
		public int c2s_isAccept { get; set; }
	}
	
}
