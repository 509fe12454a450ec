/*
 * Request carrying a single integer day in c2s_day.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenSevenDayRequest
	public partial class OpenSevenDayRequest : global::ProtoBuf.Extensible
	{
		public int c2s_day { get; set; }
	}
	
}
