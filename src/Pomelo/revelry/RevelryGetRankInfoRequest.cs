/*
 * Protobuf request with a single string id.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryGetRankInfoRequest
	public partial class RevelryGetRankInfoRequest : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
	}
	
}
