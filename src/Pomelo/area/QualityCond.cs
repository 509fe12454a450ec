/*
 * Condition record of three ints, level, upLevel and qColor, each 0 when unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QualityCond
	public partial class QualityCond : global::ProtoBuf.Extensible
	{
		public int level { get; set; }
		public int qColor { get; set; }
		public int upLevel { get; set; }
	}
	
}
