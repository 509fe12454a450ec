/*
 * Protobuf request with a single int id.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeAwardRequest
	public partial class RevelryRechargeAwardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
