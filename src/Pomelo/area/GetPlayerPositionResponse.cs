/*
 * Response message with integers s2c_areaId, s2c_templateID, s2c_targetX and s2c_targetY, a string
 * s2c_instanceId, and the s2c_code and s2c_msg pair; the integers default to zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPlayerPositionResponse
	public partial class GetPlayerPositionResponse : global::ProtoBuf.Extensible
	{
		public int s2c_areaId { get; set; }
		public int s2c_code { get; set; }
		public string s2c_instanceId { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_targetX { get; set; }
		public int s2c_targetY { get; set; }
		public int s2c_templateID { get; set; }
	}
	
}
