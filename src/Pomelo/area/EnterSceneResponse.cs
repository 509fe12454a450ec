/*
 * Reply to EnterSceneRequest. It holds the result code and message, a string s2c_instanceId and an
 * int s2c_areaIndex.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterSceneResponse
	public partial class EnterSceneResponse : global::ProtoBuf.Extensible
	{
		public int s2c_areaIndex { get; set; }
		public int s2c_code { get; set; }
		public string s2c_instanceId { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
