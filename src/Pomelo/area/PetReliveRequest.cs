/*
 * Holds one string pet id for a protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetReliveRequest
	public partial class PetReliveRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
