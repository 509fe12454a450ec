/*
 * Pairs an integer keyPos with an integer skillId in one message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillKey
	public partial class SkillKey : global::ProtoBuf.Extensible
	{
		public int keyPos { get; set; }
		public int skillId { get; set; }
	}
	
}
