/*
 * Request message carrying a single string, the NPC id in c2s_npcId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetExchangeLabelRequest
	public partial class GetExchangeLabelRequest : global::ProtoBuf.Extensible
	{
		public string c2s_npcId { get; set; }
	}
	
}
