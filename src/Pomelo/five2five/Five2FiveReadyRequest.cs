/*
 * Data class carrying one string, tempTeamId, which is null until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveReadyRequest
	public partial class Five2FiveReadyRequest : global::ProtoBuf.Extensible
	{
		public string tempTeamId { get; set; }
	}
	
}
