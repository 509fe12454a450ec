/*
 * Holds a MiniItem ring, null until set, with integers costMagicNum, isGet, needPlayerLevel and
 * needPlayerUpLevel and a needRingName string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MasteryRing
	public partial class MasteryRing : global::ProtoBuf.Extensible
	{
		public int costMagicNum { get; set; }
		public int isGet { get; set; }
		public int needPlayerLevel { get; set; }
		public int needPlayerUpLevel { get; set; }
		public string needRingName { get; set; }
		public pomelo.item.MiniItem ring { get; set; }
	}
	
}
