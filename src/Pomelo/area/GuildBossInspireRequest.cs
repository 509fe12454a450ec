/*
 * Protobuf message whose only field is the integer c2s_index.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildBossInspireRequest
	public partial class GuildBossInspireRequest : global::ProtoBuf.Extensible
	{
		public int c2s_index { get; set; }
	}
	
}
