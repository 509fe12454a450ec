/*
 * One payable item: name, numeric and string ids, description, icon, price, diamond and ticket
 * amounts, and a flag, all plain fields with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PayItem
	public partial class PayItem : global::ProtoBuf.Extensible
	{
		public string desc { get; set; }
		public int diamond { get; set; }
		public int flag { get; set; }
		public string icon { get; set; }
		public string itemName { get; set; }
		public int itemNumId { get; set; }
		public string itemStrId { get; set; }
		public int price { get; set; }
		public int ticket { get; set; }
	}
	
}
