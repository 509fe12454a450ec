/*
 * Reply with a status code, a message and a PalaceInfo list that starts empty, so iteration needs
 * no null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PalaceListResponse
	public partial class PalaceListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.PalaceInfo> s2c_palaceInfos { get; set; } = new List<pomelo.area.PalaceInfo>();
	}
	
}
