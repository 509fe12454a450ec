/*
 * Reply data: integer code, message string and a MapInfo list, mapInfos, which starts empty rather
 * than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorldBossListResponse
	public partial class WorldBossListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.MapInfo> mapInfos { get; set; } = new List<pomelo.area.MapInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
