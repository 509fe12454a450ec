/*
 * Protobuf message of six integers paired as max and today values for classexp, exp and gold; for
 * example, s2c_max_gold sits beside s2c_today_gold.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//IllusionPush
	public partial class IllusionPush : global::ProtoBuf.Extensible
	{
		public int s2c_max_classexp { get; set; }
		public int s2c_max_exp { get; set; }
		public int s2c_max_gold { get; set; }
		public int s2c_today_classexp { get; set; }
		public int s2c_today_exp { get; set; }
		public int s2c_today_gold { get; set; }
	}
	
}
