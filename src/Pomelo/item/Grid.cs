/*
 * Pairs the integers gridIndex and source with an Item that stays null until assigned.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Grid
	public partial class Grid : global::ProtoBuf.Extensible
	{
		public int gridIndex { get; set; }
		public pomelo.item.Item item { get; set; }
		public int source { get; set; }
	}
	
}
