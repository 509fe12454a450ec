/*
 * Holds an int id with int maxTime and remainTime values; the class keeps no link between the two
 * times.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecommendPlayInfo
	public partial class RecommendPlayInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int maxTime { get; set; }
		public int remainTime { get; set; }
	}
	
}
