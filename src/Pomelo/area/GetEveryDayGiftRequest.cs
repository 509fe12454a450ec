/*
 * Request message carrying one integer, c2s_type, with no other fields declared here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetEveryDayGiftRequest
	public partial class GetEveryDayGiftRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
