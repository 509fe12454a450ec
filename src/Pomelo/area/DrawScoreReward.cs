/*
 * Groups an int score and an int status with a list of KeyValueStruct entries. The list starts
 * empty, so entries can be added without a null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawScoreReward
	public partial class DrawScoreReward : global::ProtoBuf.Extensible
	{
		public List<pomelo.KeyValueStruct> items { get; set; } = new List<pomelo.KeyValueStruct>();
		public int score { get; set; }
		public int status { get; set; }
	}
	
}
