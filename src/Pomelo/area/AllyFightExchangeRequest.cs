/*
 * Request naming an npc by string c2s_npcId and a type by integer c2s_typeId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AllyFightExchangeRequest
	public partial class AllyFightExchangeRequest : global::ProtoBuf.Extensible
	{
		public string c2s_npcId { get; set; }
		public int c2s_typeId { get; set; }
	}
	
}
