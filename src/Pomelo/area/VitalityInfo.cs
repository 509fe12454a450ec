/*
 * Data holder for three integers, id, currCount and maxCount, each set independently.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//VitalityInfo
	public partial class VitalityInfo : global::ProtoBuf.Extensible
	{
		public int currCount { get; set; }
		public int id { get; set; }
		public int maxCount { get; set; }
	}
	
}
