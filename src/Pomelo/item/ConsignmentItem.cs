/*
 * Entry with the consigning player's id, name and pro, integers consignmentPrice, groupCount and
 * publishTimes, string consignmentTime, an ItemDetail detail and lateTime. lateTime is the only
 * long here; the other fields are int, string or ItemDetail.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConsignmentItem
	public partial class ConsignmentItem : global::ProtoBuf.Extensible
	{
		public string consignmentPlayerId { get; set; }
		public string consignmentPlayerName { get; set; }
		public int consignmentPlayerPro { get; set; }
		public int consignmentPrice { get; set; }
		public string consignmentTime { get; set; }
		public pomelo.item.ItemDetail detail { get; set; }
		public int groupCount { get; set; }
		public long lateTime { get; set; }
		public int publishTimes { get; set; }
	}
	
}
