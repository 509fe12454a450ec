/*
 * Game end push with a status code, a game over time, daily battle times and a nested GameResult
 * that stays null unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnGameEndPush
	public partial class OnGameEndPush : global::ProtoBuf.Extensible
	{
		public int dailyBattleTimes { get; set; }
		public int s2c_code { get; set; }
		public int s2c_gameOverTime { get; set; }
		public pomelo.area.GameResult s2c_gameResult { get; set; }
	}
	
}
