/*
 * Declares two message types whose names differ only in case: one pairs an id with a state, the
 * other an item with a position.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AwardInfo
	public partial class AwardInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int state { get; set; }
	}
	
	//awardInfo
	public partial class awardInfo : global::ProtoBuf.Extensible
	{
		public pomelo.item.MiniItem itemInfo { get; set; }
		public int pos { get; set; }
	}
	
}
