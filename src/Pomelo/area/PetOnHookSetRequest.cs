/*
 * Sends a pet id together with its data as one string; the class does not check what the string
 * contains.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetOnHookSetRequest
	public partial class PetOnHookSetRequest : global::ProtoBuf.Extensible
	{
		public string s2c_onHookData { get; set; }
		public string s2c_petId { get; set; }
	}
	
}
