/*
 * Holds a string name and lastNumText plus integer isOpen, isLimit, itemType, moneyType and
 * scriptNum; moneyType here is int, not MoneyType.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MallTab
	public partial class MallTab : global::ProtoBuf.Extensible
	{
		public int isLimit { get; set; }
		public int isOpen { get; set; }
		public int itemType { get; set; }
		public string lastNumText { get; set; }
		public int moneyType { get; set; }
		public string name { get; set; }
		public int scriptNum { get; set; }
	}
	
}
