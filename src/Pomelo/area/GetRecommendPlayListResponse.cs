/*
 * Protobuf message carrying a code, a message string and a RecommendPlayInfo list that starts as
 * an empty list rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRecommendPlayListResponse
	public partial class GetRecommendPlayListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.RecommendPlayInfo> s2c_recommendPlayList { get; set; } = new List<pomelo.area.RecommendPlayInfo>();
	}
	
}
