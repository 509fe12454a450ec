/*
 * Message with code and message, an s2c_data list of ItemDetail that starts empty, and two integer
 * counts, s2c_maxCount and s2c_totalCount.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AmuletEquipNewPush
	public partial class AmuletEquipNewPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.ItemDetail> s2c_data { get; set; } = new List<pomelo.item.ItemDetail>();
		public int s2c_maxCount { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_totalCount { get; set; }
	}
	
}
