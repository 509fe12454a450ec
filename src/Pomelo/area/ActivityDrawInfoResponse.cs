/*
 * Reply holding draw settings: string begin and end times, free count, score, single and ten
 * prices. It also carries three lists that start empty: drawItems and showItems of KeyValueStruct,
 * and scoreReward of DrawScoreReward.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityDrawInfoResponse
	public partial class ActivityDrawInfoResponse : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// beginTime and endTime are strings, so any time arithmetic needs them parsed first.
		/// </summary>
		public string beginTime { get; set; }
		public List<pomelo.KeyValueStruct> drawItems { get; set; } = new List<pomelo.KeyValueStruct>();
		public string endTime { get; set; }
		public int freeCount { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int score { get; set; }
		public List<pomelo.area.DrawScoreReward> scoreReward { get; set; } = new List<pomelo.area.DrawScoreReward>();
		public List<pomelo.KeyValueStruct> showItems { get; set; } = new List<pomelo.KeyValueStruct>();
		public int singlePrice { get; set; }
		public int tenPrice { get; set; }
	}
	
}
