/*
 * Holds current and total contribute values with a ContributeTimesInfo list; MyGuildInfo nests it
 * as myInfo.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyContributeInfo
	public partial class MyContributeInfo : global::ProtoBuf.Extensible
	{
		public int currentContribute { get; set; }
		public List<pomelo.area.ContributeTimesInfo> timesList { get; set; } = new List<pomelo.area.ContributeTimesInfo>();
		public int totalContribute { get; set; }
	}
	
}
