/*
 * Protobuf request with an int id and an int num.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryExchangeRequest
	public partial class RevelryExchangeRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int num { get; set; }
	}
	
}
