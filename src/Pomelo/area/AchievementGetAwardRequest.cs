/*
 * Request naming an entry by two integers, c2s_id and c2s_type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AchievementGetAwardRequest
	public partial class AchievementGetAwardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
		public int c2s_type { get; set; }
	}
	
}
