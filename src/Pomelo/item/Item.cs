/*
 * Item summary of string and integer fields. bindType is a plain int, not BindType, so the class
 * accepts values outside 0 to 4 without checking. cdTime is a string rather than a number.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Item
	public partial class Item : global::ProtoBuf.Extensible
	{
		public int bindType { get; set; }
		public string cdTime { get; set; }
		public string code { get; set; }
		public int enLevel { get; set; }
		public int groupCount { get; set; }
		public string icon { get; set; }
		public string id { get; set; }
		public int isNew { get; set; }
		public int itemSecondType { get; set; }
		public int itemType { get; set; }
		public int maxGroupCount { get; set; }
		public int qColor { get; set; }
		public int star { get; set; }
	}
	
}
