/*
 * Request selecting an activity by its integer c2s_activityId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLevelOrSwordRequest
	public partial class ActivityLevelOrSwordRequest : global::ProtoBuf.Extensible
	{
		public int c2s_activityId { get; set; }
	}
	
}
