/*
 * Identifies an Npc by an unsigned id plus a signed template id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Npc
	public partial class Npc : global::ProtoBuf.Extensible
	{
		public uint id { get; set; }
		public int templateId { get; set; }
	}
	
}
