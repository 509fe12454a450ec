/*
 * Request holding one int id as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCumulativeRewardRequest
	public partial class GetCumulativeRewardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
