/*
 * Protobuf message with a code, a message string and a WorldMap list named data that starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetWorldMapListResponse
	public partial class GetWorldMapListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.WorldMap> data { get; set; } = new List<pomelo.area.WorldMap>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
