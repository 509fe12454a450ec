/*
 * Protobuf request with one int day.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeGetInfoRequest
	public partial class RevelryRechargeGetInfoRequest : global::ProtoBuf.Extensible
	{
		public int day { get; set; }
	}
	
}
