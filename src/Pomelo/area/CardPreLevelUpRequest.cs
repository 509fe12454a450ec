/*
 * Message whose only field is an integer card template id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardPreLevelUpRequest
	public partial class CardPreLevelUpRequest : global::ProtoBuf.Extensible
	{
		public int c2s_cardTemplateId { get; set; }
	}
	
}
