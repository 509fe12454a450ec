/*
 * Carries three integers, entryLevel, entryUpLevel and guildMode, with no range checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetGuildInfoRequest
	public partial class SetGuildInfoRequest : global::ProtoBuf.Extensible
	{
		public int entryLevel { get; set; }
		public int entryUpLevel { get; set; }
		public int guildMode { get; set; }
	}
	
}
