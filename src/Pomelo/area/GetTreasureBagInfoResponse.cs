/*
 * Protobuf message with a code, a message string and an s2c_treasureBag list of TreasureItem
 * entries that starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetTreasureBagInfoResponse
	public partial class GetTreasureBagInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.TreasureItem> s2c_treasureBag { get; set; } = new List<pomelo.area.TreasureItem>();
	}
	
}
