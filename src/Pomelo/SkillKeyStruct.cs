/*
 * Flat record of five integers (the two skill ids, keyPos, unlockLevel, flag) and two strings
 * (name, icon), carried by protobuf-net.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillKeyStruct
	public partial class SkillKeyStruct : global::ProtoBuf.Extensible
	{
		public int advancedSkillId { get; set; }
		public int baseSkillId { get; set; }
		public int flag { get; set; }
		public string icon { get; set; }
		public int keyPos { get; set; }
		public string name { get; set; }
		public int unlockLevel { get; set; }
	}
	
}
