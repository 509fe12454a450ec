/*
 * Reply with a bool isSweeping, the ints floor, sweepTime and diamondCost, a DemontTowerRewardItem
 * list in itemView that starts empty, and the code and message, all as Extensible protobuf-net
 * data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDemonTowerSweepInfoResponse
	public partial class GetDemonTowerSweepInfoResponse : global::ProtoBuf.Extensible
	{
		public int diamondCost { get; set; }
		public int floor { get; set; }
		public bool isSweeping { get; set; }
		public List<pomelo.area.DemontTowerRewardItem> itemView { get; set; } = new List<pomelo.area.DemontTowerRewardItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int sweepTime { get; set; }
	}
	
}
