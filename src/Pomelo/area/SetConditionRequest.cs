/*
 * Holds min and max pairs for level, up level and qColor, along with useJob, useLevel and
 * useUpLevel, all integers. Nothing here checks that each minimum is no greater than its maximum.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetConditionRequest
	public partial class SetConditionRequest : global::ProtoBuf.Extensible
	{
		public int maxLevel { get; set; }
		public int maxUpLevel { get; set; }
		public int maxqColor { get; set; }
		public int minLevel { get; set; }
		public int minUpLevel { get; set; }
		public int minqColor { get; set; }
		public int useJob { get; set; }
		public int useLevel { get; set; }
		public int useUpLevel { get; set; }
	}
	
}
