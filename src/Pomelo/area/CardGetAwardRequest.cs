/*
 * Message whose only field is an integer award id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardGetAwardRequest
	public partial class CardGetAwardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_awardId { get; set; }
	}
	
}
