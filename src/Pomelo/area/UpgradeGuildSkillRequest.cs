/*
 * Protobuf message carrying a single integer field named skillId, nothing more.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildSkillRequest
	public partial class UpgradeGuildSkillRequest : global::ProtoBuf.Extensible
	{
		public int skillId { get; set; }
	}
	
}
