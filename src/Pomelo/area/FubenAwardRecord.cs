/*
 * Record that links one MiniItem and one PlayerBasic with a long time value; both object
 * properties are null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FubenAwardRecord
	public partial class FubenAwardRecord : global::ProtoBuf.Extensible
	{
		public pomelo.item.MiniItem item { get; set; }
		public pomelo.player.PlayerBasic player { get; set; }
		public long time { get; set; }
	}
	
}
