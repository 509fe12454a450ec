/*
 * Holds id, needDegree and state ints plus an awardItem list of ItemDetail that starts empty
 * instead of null.
 */
namespace pomelo.dailyActivity
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DegreeInfo
	public partial class DegreeInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.ItemDetail> awardItem { get; set; } = new List<pomelo.item.ItemDetail>();
		public int id { get; set; }
		public int needDegree { get; set; }
		public int state { get; set; }
	}
	
}
