/*
 * Protobuf message whose only field is the integer s2c_skillId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSkillDetailRequest
	public partial class GetSkillDetailRequest : global::ProtoBuf.Extensible
	{
		public int s2c_skillId { get; set; }
	}
	
}
