/*
 * Protobuf record pairing an integer applyState with a GuildBaseInfo, which is null until
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildInfo
	public partial class GuildInfo : global::ProtoBuf.Extensible
	{
		public int applyState { get; set; }
		public pomelo.area.GuildBaseInfo baseInfo { get; set; }
	}
	
}
