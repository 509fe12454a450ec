/*
 * Data class with two lists, GetDungeonScoreInfo entries and AwardInfo entries, each created
 * empty. It also holds integers diceLeftTime, isFightOver and s2c_code and the string s2c_msg.
 * isFightOver is an integer, not a bool.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DungeonAwardInfoResponse
	public partial class DungeonAwardInfoResponse : global::ProtoBuf.Extensible
	{
		public int diceLeftTime { get; set; }
		public List<pomelo.guild.GetDungeonScoreInfo> getDungeonScoreInfo { get; set; } = new List<pomelo.guild.GetDungeonScoreInfo>();
		public int isFightOver { get; set; }
		public List<pomelo.guild.AwardInfo> itemInfos { get; set; } = new List<pomelo.guild.AwardInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
