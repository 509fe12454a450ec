/*
 * Holds three ints, costType, id and timeType, each reading 0 when left unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyDrawRequest
	public partial class DailyDrawRequest : global::ProtoBuf.Extensible
	{
		public int costType { get; set; }
		public int id { get; set; }
		public int timeType { get; set; }
	}
	
}
