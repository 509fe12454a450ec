/*
 * Single-integer record, listed by ActivityLsResponse.s2c_welfareLs.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLs
	public partial class ActivityLs : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
