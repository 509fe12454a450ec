/*
 * Detail record with integer flags, strings code and id, and two nested objects, EarItemDetail and
 * EquipmentDetail. Both nested objects start null, so readers should check each before use.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemDetail
	public partial class ItemDetail : global::ProtoBuf.Extensible
	{
		public int bindType { get; set; }
		public int canAuction { get; set; }
		public int canDepotGuild { get; set; }
		public int canDepotRole { get; set; }
		public int canTrade { get; set; }
		public string code { get; set; }
		public pomelo.item.EarItemDetail earDetail { get; set; }
		public pomelo.item.EquipmentDetail equipDetail { get; set; }
		public string id { get; set; }
	}
	
}
