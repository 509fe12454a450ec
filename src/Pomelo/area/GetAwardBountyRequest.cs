/*
 * Request made of an int c2s_bounty and two id strings, c2s_hunterId and c2s_preyId, as
 * protobuf-net data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAwardBountyRequest
	public partial class GetAwardBountyRequest : global::ProtoBuf.Extensible
	{
		public int c2s_bounty { get; set; }
		public string c2s_hunterId { get; set; }
		public string c2s_preyId { get; set; }
	}
	
}
