/*
 * Message carrying a pet id string and an int s2c_type as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FreePetRequest
	public partial class FreePetRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
		public int s2c_type { get; set; }
	}
	
}
