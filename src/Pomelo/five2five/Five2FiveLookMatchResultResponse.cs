/*
 * Carries a code, a message, an int resultA, and two Five2FivePlayerResultInfo lists, resultInfoA
 * and resultInfoB, each created empty; Five2FiveOnGameEndPush holds the same pair of lists.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveLookMatchResultResponse
	public partial class Five2FiveLookMatchResultResponse : global::ProtoBuf.Extensible
	{
		public int resultA { get; set; }
		public List<pomelo.five2five.Five2FivePlayerResultInfo> resultInfoA { get; set; } = new List<pomelo.five2five.Five2FivePlayerResultInfo>();
		public List<pomelo.five2five.Five2FivePlayerResultInfo> resultInfoB { get; set; } = new List<pomelo.five2five.Five2FivePlayerResultInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
