/*
 * Protobuf request with a single int id.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetchTurnAwardRequest
	public partial class FetchTurnAwardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
