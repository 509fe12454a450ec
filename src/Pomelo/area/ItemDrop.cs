/*
 * Describes one entry with id, showId, name and iconName strings and integer itemTypeId,
 * groupCount and qColor, plus the integers freezeTime, protectTime and lifeTime.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemDrop
	public partial class ItemDrop : global::ProtoBuf.Extensible
	{
		public int freezeTime { get; set; }
		public int groupCount { get; set; }
		public string iconName { get; set; }
		public string id { get; set; }
		public int itemTypeId { get; set; }
		public int lifeTime { get; set; }
		public string name { get; set; }
		public int protectTime { get; set; }
		public int qColor { get; set; }
		public string showId { get; set; }
	}
	
}
