/*
 * Describes one unit with a string name and integers templateId, type, force, lv and an x, y pair,
 * defaulting to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MapUnit
	public partial class MapUnit : global::ProtoBuf.Extensible
	{
		public int force { get; set; }
		public int lv { get; set; }
		public string name { get; set; }
		public int templateId { get; set; }
		public int type { get; set; }
		public int x { get; set; }
		public int y { get; set; }
	}
	
}
