/*
 * Ties a string itemCode to two integers, s2c_max_ml and s2c_today_ml.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MJItemMax
	public partial class MJItemMax : global::ProtoBuf.Extensible
	{
		public string itemCode { get; set; }
		public int s2c_max_ml { get; set; }
		public int s2c_today_ml { get; set; }
	}
	
}
