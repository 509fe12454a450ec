/*
 * Holds one int, id, which is 0 when not assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyDrawInfoRequest
	public partial class DailyDrawInfoRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
