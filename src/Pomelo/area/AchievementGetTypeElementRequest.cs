/*
 * Request holding one integer, c2s_id, and nothing else.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AchievementGetTypeElementRequest
	public partial class AchievementGetTypeElementRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
