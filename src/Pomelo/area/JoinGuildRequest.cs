/*
 * Carries a single string, c2s_guildId, null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinGuildRequest
	public partial class JoinGuildRequest : global::ProtoBuf.Extensible
	{
		public string c2s_guildId { get; set; }
	}
	
}
