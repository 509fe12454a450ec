/*
 * Carries only the c2s_teamId string, null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinTeamRequest
	public partial class JoinTeamRequest : global::ProtoBuf.Extensible
	{
		public string c2s_teamId { get; set; }
	}
	
}
