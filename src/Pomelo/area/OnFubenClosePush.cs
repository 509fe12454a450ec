/*
 * Fuben close push with a message string and an integer over time.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnFubenClosePush
	public partial class OnFubenClosePush : global::ProtoBuf.Extensible
	{
		public string s2c_msg { get; set; }
		public int s2c_over_time { get; set; }
	}
	
}
