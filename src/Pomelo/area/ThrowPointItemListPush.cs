/*
 * Carries s2c_code, an integer time and a list of PointItemView entries that is empty on a fresh
 * instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ThrowPointItemListPush
	public partial class ThrowPointItemListPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.PointItemView> items { get; set; } = new List<pomelo.area.PointItemView>();
		public int s2c_code { get; set; }
		public int time { get; set; }
	}
	
}
