/*
 * Holds a list of ResourceDungeonInfo entries in dungeons, which is created empty on construction,
 * together with an int code and a message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryResourceDugeonInfoResponse
	public partial class QueryResourceDugeonInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ResourceDungeonInfo> dungeons { get; set; } = new List<pomelo.area.ResourceDungeonInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
