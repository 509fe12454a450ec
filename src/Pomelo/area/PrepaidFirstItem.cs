/*
 * One entry with an int isFinish value, an int payMoney amount and a list of KeyValueStruct items
 * that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidFirstItem
	public partial class PrepaidFirstItem : global::ProtoBuf.Extensible
	{
		public int isFinish { get; set; }
		public List<pomelo.KeyValueStruct> items { get; set; } = new List<pomelo.KeyValueStruct>();
		public int payMoney { get; set; }
	}
	
}
