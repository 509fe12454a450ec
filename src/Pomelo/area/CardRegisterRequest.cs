/*
 * Message whose only field is an integer card id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardRegisterRequest
	public partial class CardRegisterRequest : global::ProtoBuf.Extensible
	{
		public int c2s_cardId { get; set; }
	}
	
}
