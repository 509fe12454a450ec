/*
 * Protobuf message holding the integers addPointToday, addPointTodayMax and friendShipPoint beside
 * the usual code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSocialInfoResponse
	public partial class GetSocialInfoResponse : global::ProtoBuf.Extensible
	{
		public int addPointToday { get; set; }
		public int addPointTodayMax { get; set; }
		public int friendShipPoint { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
