/*
 * Holds the same eight int tallies as FortGuildInfo, but without the guild id, name, icon or
 * level, as an Extensible protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FortGuildStatistics
	public partial class FortGuildStatistics : global::ProtoBuf.Extensible
	{
		public int armyFlag { get; set; }
		public int attack { get; set; }
		public int attackSoul { get; set; }
		public int defense { get; set; }
		public int defenseSoul { get; set; }
		public int kill { get; set; }
		public int mumber { get; set; }
		public int score { get; set; }
	}
	
}
