/*
 * Request of two integers, s2c_activityId and s2c_awardId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityAwardRequest
	public partial class ActivityAwardRequest : global::ProtoBuf.Extensible
	{
		public int s2c_activityId { get; set; }
		public int s2c_awardId { get; set; }
	}
	
}
