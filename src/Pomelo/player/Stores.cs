/*
 * Groups three Store messages, bag, recycle and wareHouse, each null until set or decoded.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Stores
	public partial class Stores : global::ProtoBuf.Extensible
	{
		public pomelo.player.Store bag { get; set; }
		public pomelo.player.Store recycle { get; set; }
		public pomelo.player.Store wareHouse { get; set; }
	}
	
}
