/*
 * Push with a status code, an index, a total times count and a total value, all integers.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnInspireChangePush
	public partial class OnInspireChangePush : global::ProtoBuf.Extensible
	{
		public int index { get; set; }
		public int s2c_code { get; set; }
		public int totalTimes { get; set; }
		public int totalValue { get; set; }
	}
	
}
