/*
 * Protobuf record with an integer id, a name, integer state and time, and a list of pomelo.item
 * MiniItem entries that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GiftInfo
	public partial class GiftInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public List<pomelo.item.MiniItem> item { get; set; } = new List<pomelo.item.MiniItem>();
		public string name { get; set; }
		public int state { get; set; }
		public int time { get; set; }
	}
	
}
