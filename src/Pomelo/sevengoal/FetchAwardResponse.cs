/*
 * Protobuf reply carrying only the s2c_code and s2c_msg pair.
 */
namespace pomelo.sevengoal
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetchAwardResponse
	public partial class FetchAwardResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
