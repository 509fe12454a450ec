/*
 * Holds a myItems list of KeyValueStruct, created empty, with the ints playerLevel, playerPro and
 * score and a string playerName, which is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawRankInfo
	public partial class DrawRankInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.KeyValueStruct> myItems { get; set; } = new List<pomelo.KeyValueStruct>();
		public int playerLevel { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int score { get; set; }
	}
	
}
