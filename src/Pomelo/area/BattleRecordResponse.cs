/*
 * Reply holding a list of battle record entries that starts empty, five integer fields named
 * canglang, linghu, shenjian, yixian and yujian, and status code and text.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BattleRecordResponse
	public partial class BattleRecordResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.BattleRecord> s2c_batttleList { get; set; } = new List<pomelo.area.BattleRecord>();
		public int s2c_canglang { get; set; }
		public int s2c_code { get; set; }
		public int s2c_linghu { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_shenjian { get; set; }
		public int s2c_yixian { get; set; }
		public int s2c_yujian { get; set; }
	}
	
}
