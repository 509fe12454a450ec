/*
 * The single integer c2s_transportId forms the whole payload of this request.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TransportRequest
	public partial class TransportRequest : global::ProtoBuf.Extensible
	{
		public int c2s_transportId { get; set; }
	}
	
}
