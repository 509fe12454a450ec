/*
 * Message whose only field is an integer card template id for a level-up.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardLevelUpRequest
	public partial class CardLevelUpRequest : global::ProtoBuf.Extensible
	{
		public int c2s_cardTemplateId { get; set; }
	}
	
}
