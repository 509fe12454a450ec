/*
 * Protobuf message with a code, an integer s2c_goddessId and a GoddessGift list that starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessGiftDynamicPush
	public partial class GoddessGiftDynamicPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.GoddessGift> s2c_data { get; set; } = new List<pomelo.area.GoddessGift>();
		public int s2c_goddessId { get; set; }
	}
	
}
