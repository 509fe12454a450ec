/*
 * Extends the awardPreview field set with a string condition and an integer conValue: id, state,
 * currNum, needNum and an initially empty MiniItem list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//awardSevenDay
	public partial class awardSevenDay : global::ProtoBuf.Extensible
	{
		public int awardId { get; set; }
		public List<pomelo.item.MiniItem> awardItems { get; set; } = new List<pomelo.item.MiniItem>();
		public int conValue { get; set; }
		public string condition { get; set; }
		public int currNum { get; set; }
		public int needNum { get; set; }
		public int state { get; set; }
	}
	
}
