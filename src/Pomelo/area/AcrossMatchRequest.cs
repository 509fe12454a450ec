/*
 * Request made of two integers, difficulty and targetId, with no c2s_ prefix.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AcrossMatchRequest
	public partial class AcrossMatchRequest : global::ProtoBuf.Extensible
	{
		public int difficulty { get; set; }
		public int targetId { get; set; }
	}
	
}
