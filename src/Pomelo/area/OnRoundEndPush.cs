/*
 * Push with a status code and a nested RoundResult, which stays null unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnRoundEndPush
	public partial class OnRoundEndPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.RoundResult s2c_roundResult { get; set; }
	}
	
}
