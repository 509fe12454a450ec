/*
 * Carries a string pet id in a protobuf-net Extensible message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetOnHookGetRequest
	public partial class PetOnHookGetRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
