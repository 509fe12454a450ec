/*
 * Holds four integers, leftTime, result, myWinTimes and vsWinTimes; none of them is derived from
 * the others.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RoundResult
	public partial class RoundResult : global::ProtoBuf.Extensible
	{
		public int leftTime { get; set; }
		public int myWinTimes { get; set; }
		public int result { get; set; }
		public int vsWinTimes { get; set; }
	}
	
}
