/*
 * Message placing a card, given by card id, into a hole position.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardEquipRequest
	public partial class CardEquipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_cardId { get; set; }
		public int c2s_holePos { get; set; }
	}
	
}
