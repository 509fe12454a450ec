/*
 * Holds one award: integer id, state, currNum and needNum, plus a MiniItem list that starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//awardPreview
	public partial class awardPreview : global::ProtoBuf.Extensible
	{
		public int awardId { get; set; }
		public List<pomelo.item.MiniItem> awardItems { get; set; } = new List<pomelo.item.MiniItem>();
		public int currNum { get; set; }
		public int needNum { get; set; }
		public int state { get; set; }
	}
	
}
