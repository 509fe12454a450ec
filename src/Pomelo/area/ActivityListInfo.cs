/*
 * Pairs an activityId with an integer hudNum; ActivityAwardResponse embeds it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityListInfo
	public partial class ActivityListInfo : global::ProtoBuf.Extensible
	{
		public int activityId { get; set; }
		public int hudNum { get; set; }
	}
	
}
