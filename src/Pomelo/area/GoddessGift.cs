/*
 * Protobuf record with id, name, des, pic and price fields plus one nested GoddessGiftBasic, which
 * stays null unless assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessGift
	public partial class GoddessGift : global::ProtoBuf.Extensible
	{
		public pomelo.area.GoddessGiftBasic basic { get; set; }
		public string des { get; set; }
		public int id { get; set; }
		public string name { get; set; }
		public string pic { get; set; }
		public int price { get; set; }
	}
	
}
