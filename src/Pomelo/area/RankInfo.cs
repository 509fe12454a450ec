/*
 * Pairs one PlayerBasic object, which is null by default, with an int damage value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RankInfo
	public partial class RankInfo : global::ProtoBuf.Extensible
	{
		public int damage { get; set; }
		public pomelo.player.PlayerBasic player { get; set; }
	}
	
}
