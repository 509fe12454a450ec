/*
 * Holds two int values, an id and a type, in a protobuf-net Extensible message; both are 0 on a
 * new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetFightRequest
	public partial class PetFightRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
		public int c2s_type { get; set; }
	}
	
}
