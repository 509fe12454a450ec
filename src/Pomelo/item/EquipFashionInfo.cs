/*
 * Entry of a string itemcode and an integer pos.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipFashionInfo
	public partial class EquipFashionInfo : global::ProtoBuf.Extensible
	{
		public string itemcode { get; set; }
		public int pos { get; set; }
	}
	
}
