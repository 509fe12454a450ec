/*
 * Push carrying two strings, a content text and an id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnSummonTeamPush
	public partial class OnSummonTeamPush : global::ProtoBuf.Extensible
	{
		public string s2c_content { get; set; }
		public string s2c_id { get; set; }
	}
	
}
