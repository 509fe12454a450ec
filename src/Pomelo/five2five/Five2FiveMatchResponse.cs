/*
 * Carries a code and message with a nested Five2FiveMatchTime that stays null until set.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMatchResponse
	public partial class Five2FiveMatchResponse : global::ProtoBuf.Extensible
	{
		public pomelo.five2five.Five2FiveMatchTime five2FiveMatchTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
