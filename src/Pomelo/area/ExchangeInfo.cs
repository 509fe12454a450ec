/*
 * Describes one exchange entry: int ids, a MiniItem with its display name and description, a
 * maximum count, a score ratio, and int state and meetCondition values. It also lists what the
 * entry needs as Condition, MiniItem and MoneyInfo lists. Each list starts empty, so callers can
 * iterate or add without a null check, while item and the strings stay null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeInfo
	public partial class ExchangeInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.Condition> condition { get; set; } = new List<pomelo.area.Condition>();
		public pomelo.item.MiniItem item { get; set; }
		public string itemDes { get; set; }
		public int itemId { get; set; }
		public string itemShowName { get; set; }
		public int maxExchangeNum { get; set; }
		public int meetCondition { get; set; }
		public List<pomelo.item.MiniItem> needItem { get; set; } = new List<pomelo.item.MiniItem>();
		public List<pomelo.area.MoneyInfo> needMoney { get; set; } = new List<pomelo.area.MoneyInfo>();
		public int scoreRatio { get; set; }
		public int state { get; set; }
		public int typeId { get; set; }
	}
	
}
