/*
 * Holds an attrs list of AttributeBase, starting empty, a MiniItem medal, integers flag, ifMax,
 * needGold, needDiamond and needPrestige, and a nextTitleName string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MedalData
	public partial class MedalData : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> attrs { get; set; } = new List<pomelo.AttributeBase>();
		public int flag { get; set; }
		public int ifMax { get; set; }
		public pomelo.item.MiniItem medal { get; set; }
		public int needDiamond { get; set; }
		public int needGold { get; set; }
		public int needPrestige { get; set; }
		public string nextTitleName { get; set; }
	}
	
}
