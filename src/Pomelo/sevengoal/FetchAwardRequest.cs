/*
 * Protobuf request with a single int id.
 */
namespace pomelo.sevengoal
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetchAwardRequest
	public partial class FetchAwardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
