/*
 * Request with one integer areaId, the same shape as ApplyAccessRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyDailyAwardRequest
	public partial class ApplyDailyAwardRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
	}
	
}
