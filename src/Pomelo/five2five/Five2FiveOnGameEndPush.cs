/*
 * Carries an int code, s2c_gameOverTime as an int, a nested Five2FiveGameResult that is null until
 * set, and resultInfoA and resultInfoB lists that start empty.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveOnGameEndPush
	public partial class Five2FiveOnGameEndPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.five2five.Five2FivePlayerResultInfo> resultInfoA { get; set; } = new List<pomelo.five2five.Five2FivePlayerResultInfo>();
		public List<pomelo.five2five.Five2FivePlayerResultInfo> resultInfoB { get; set; } = new List<pomelo.five2five.Five2FivePlayerResultInfo>();
		public int s2c_code { get; set; }
		public int s2c_gameOverTime { get; set; }
		public pomelo.five2five.Five2FiveGameResult s2c_gameResult { get; set; }
	}
	
}
