/*
 * Request message carrying c2s_type as a string, its only field, unlike the integer c2s_type of
 * GetEveryDayGiftRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetOfflineAwardRequest
	public partial class GetOfflineAwardRequest : global::ProtoBuf.Extensible
	{
		public string c2s_type { get; set; }
	}
	
}
