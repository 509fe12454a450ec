/*
 * Holds s2c_code and s2c_msg together with awardItems, a list of pomelo.item.MiniItem. The list
 * starts empty, never null at construction.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResourceSweepResponse
	public partial class ResourceSweepResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> awardItems { get; set; } = new List<pomelo.item.MiniItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
