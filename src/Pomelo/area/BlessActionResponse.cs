/*
 * Reply with a status code and text plus one nested bless result object, which stays null until
 * set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BlessActionResponse
	public partial class BlessActionResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.BlessResult s2c_result { get; set; }
	}
	
}
