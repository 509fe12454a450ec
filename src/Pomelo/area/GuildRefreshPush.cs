/*
 * Protobuf message with a guild name, the integers isIn and isOut, a job held both as an integer
 * and as a jobName string, a ContributeTimesInfo list created empty, and the code and message
 * string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildRefreshPush
	public partial class GuildRefreshPush : global::ProtoBuf.Extensible
	{
		public string guildName { get; set; }
		public int isIn { get; set; }
		public int isOut { get; set; }
		public int job { get; set; }
		public string jobName { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.ContributeTimesInfo> timesList { get; set; } = new List<pomelo.area.ContributeTimesInfo>();
	}
	
}
