/*
 * Groups IntergalMallItem entries under an integer tabId with an integer currencyNum; the items
 * list starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//IntergalMallTab
	public partial class IntergalMallTab : global::ProtoBuf.Extensible
	{
		public int currencyNum { get; set; }
		public List<pomelo.area.IntergalMallItem> items { get; set; } = new List<pomelo.area.IntergalMallItem>();
		public int tabId { get; set; }
	}
	
}
