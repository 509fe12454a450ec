/*
 * Pushed message with an int result code and a list of item Grid entries, created empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipmentSimplePush
	public partial class EquipmentSimplePush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.Grid> s2c_data { get; set; } = new List<pomelo.item.Grid>();
	}
	
}
