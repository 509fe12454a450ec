/*
 * Compact item entry with strings code, icon and name and integers bindType, groupCount, qColor
 * and star.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MiniItem
	public partial class MiniItem : global::ProtoBuf.Extensible
	{
		public int bindType { get; set; }
		public string code { get; set; }
		public int groupCount { get; set; }
		public string icon { get; set; }
		public string name { get; set; }
		public int qColor { get; set; }
		public int star { get; set; }
	}
	
}
