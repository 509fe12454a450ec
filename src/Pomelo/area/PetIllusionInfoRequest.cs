/*
 * Protobuf-net Extensible message carrying one string pet id, which is null on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetIllusionInfoRequest
	public partial class PetIllusionInfoRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
