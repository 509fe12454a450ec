/*
 * Request message pairing a string c2s_ownId with an integer c2s_petId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPetInfoNewRequest
	public partial class GetPetInfoNewRequest : global::ProtoBuf.Extensible
	{
		public string c2s_ownId { get; set; }
		public int c2s_petId { get; set; }
	}
	
}
