/*
 * Gathers guild state as a protobuf-net message: nested base info and MyContributeInfo, exp, fund,
 * notice, office names, group text and a rename day count. Both nested messages stay null unless
 * set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyGuildInfo
	public partial class MyGuildInfo : global::ProtoBuf.Extensible
	{
		public pomelo.area.GuildBaseInfo baseInfo { get; set; }
		public int changeNamePassedDay { get; set; }
		public int exp { get; set; }
		public int fund { get; set; }
		public pomelo.area.MyContributeInfo myInfo { get; set; }
		public string notice { get; set; }
		public List<pomelo.area.OfficeName> officeNames { get; set; } = new List<pomelo.area.OfficeName>();
		public string qqGroup { get; set; }
	}
	
}
