/*
 * Has the same four integer fields as SkillDataInfo. The two classes share no base besides
 * Extensible, so one cannot be assigned to the other.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillInfo
	public partial class SkillInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int inborn { get; set; }
		public int level { get; set; }
		public int pos { get; set; }
	}
	
}
