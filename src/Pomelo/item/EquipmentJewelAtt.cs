/*
 * Entry with integers id, index and value and a MiniItem gem that starts null.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipmentJewelAtt
	public partial class EquipmentJewelAtt : global::ProtoBuf.Extensible
	{
		public pomelo.item.MiniItem gem { get; set; }
		public int id { get; set; }
		public int index { get; set; }
		public int value { get; set; }
	}
	
}
