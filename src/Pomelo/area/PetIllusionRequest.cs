/*
 * Carries a single string pet id as a protobuf-net Extensible message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetIllusionRequest
	public partial class PetIllusionRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
