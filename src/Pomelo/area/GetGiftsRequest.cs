/*
 * Request message carrying one integer goddess id, c2s_goddessId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGiftsRequest
	public partial class GetGiftsRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
	}
	
}
