/*
 * Protobuf message carrying one integer skill id, in a field named s2c_skillId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnlockSkillRequest
	public partial class UnlockSkillRequest : global::ProtoBuf.Extensible
	{
		public int s2c_skillId { get; set; }
	}
	
}
