/*
 * Wraps a Grid list, equips, that starts empty and is never null unless replaced.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Equipments
	public partial class Equipments : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.Grid> equips { get; set; } = new List<pomelo.item.Grid>();
	}
	
}
