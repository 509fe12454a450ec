/*
 * Protobuf message carrying two integers, a goddess id and a type value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpIntimacyRequest
	public partial class UpIntimacyRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
		public int c2s_type { get; set; }
	}
	
}
