/*
 * Message with bless attributes, a count, a buff time, a BlessItem list and integer receive
 * states; all three lists start empty, so readers can iterate without null checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyBlessInfo
	public partial class MyBlessInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> blessAttrs { get; set; } = new List<pomelo.AttributeBase>();
		public int blessCount { get; set; }
		public int buffTime { get; set; }
		public List<pomelo.area.BlessItem> itemList { get; set; } = new List<pomelo.area.BlessItem>();
		public List<int> receiveState { get; set; } = new List<int>();
	}
	
}
