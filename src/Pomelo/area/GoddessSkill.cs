/*
 * Protobuf record with the strings des, name and pic and an integer level.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessSkill
	public partial class GoddessSkill : global::ProtoBuf.Extensible
	{
		public string des { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public string pic { get; set; }
	}
	
}
