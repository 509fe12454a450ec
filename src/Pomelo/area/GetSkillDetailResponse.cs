/*
 * Protobuf message with a code, a message string and one SkillDetail object, which stays null
 * unless assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSkillDetailResponse
	public partial class GetSkillDetailResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.SkillDetail s2c_skill { get; set; }
	}
	
}
