/*
 * Holds an award id, integer state and needValue, and a MiniItem list that starts empty rather
 * than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//awardState
	public partial class awardState : global::ProtoBuf.Extensible
	{
		public int awardId { get; set; }
		public List<pomelo.item.MiniItem> awardItems { get; set; } = new List<pomelo.item.MiniItem>();
		public int needValue { get; set; }
		public int state { get; set; }
	}
	
}
