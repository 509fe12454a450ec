/*
 * Protobuf reply carrying only the s2c_code and s2c_msg result pair.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryExchangeResponse
	public partial class RevelryExchangeResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
