/*
 * Request holding two ints, c2s_giftId and c2s_goddessId, each 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipGiftRequest
	public partial class EquipGiftRequest : global::ProtoBuf.Extensible
	{
		public int c2s_giftId { get; set; }
		public int c2s_goddessId { get; set; }
	}
	
}
