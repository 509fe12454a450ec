/*
 * Sends only an integer c2s_type; a new instance holds 0 there.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinGuildDungeonRequest
	public partial class JoinGuildDungeonRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
