/*
 * Holds a playerId string and three ints, agreeOrReady, choice and s2c_code, each zero by default.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMemberChoicePush
	public partial class Five2FiveMemberChoicePush : global::ProtoBuf.Extensible
	{
		public int agreeOrReady { get; set; }
		public int choice { get; set; }
		public string playerId { get; set; }
		public int s2c_code { get; set; }
	}
	
}
