/*
 * Request holding one int id as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDegreeRewardRequest
	public partial class GetDegreeRewardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
