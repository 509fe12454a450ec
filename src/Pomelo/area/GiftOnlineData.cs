/*
 * Protobuf record pairing an integer s2c_time with a GiftOnLineStruct list that starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GiftOnlineData
	public partial class GiftOnlineData : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.GiftOnLineStruct> s2c_items { get; set; } = new List<pomelo.area.GiftOnLineStruct>();
		public int s2c_time { get; set; }
	}
	
}
