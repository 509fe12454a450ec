/*
 * Holds an online time value and a GiftInfo list that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnlineGift
	public partial class OnlineGift : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.GiftInfo> giftList { get; set; } = new List<pomelo.area.GiftInfo>();
		public int onlineTime { get; set; }
	}
	
}
