/*
 * Request message with two strings, s2c_ownId and s2c_petId; here the pet id is a string, unlike
 * the integer in GetPetInfoNewRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPetInfoRequest
	public partial class GetPetInfoRequest : global::ProtoBuf.Extensible
	{
		public string s2c_ownId { get; set; }
		public string s2c_petId { get; set; }
	}
	
}
