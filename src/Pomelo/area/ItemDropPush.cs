/*
 * Lists ItemDrop entries alongside one x and y integer pair shared by the whole list; items starts
 * empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemDropPush
	public partial class ItemDropPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ItemDrop> items { get; set; } = new List<pomelo.area.ItemDrop>();
		public int x { get; set; }
		public int y { get; set; }
	}
	
}
