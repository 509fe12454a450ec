/*
 * Protobuf message with a code, a message string and one OnlineGift object, which is null until
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GiftInfoPush
	public partial class GiftInfoPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.OnlineGift s2c_gift { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
