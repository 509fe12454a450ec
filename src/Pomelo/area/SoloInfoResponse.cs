/*
 * Returns s2c_code and s2c_msg alongside a MyInfo object that remains null unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SoloInfoResponse
	public partial class SoloInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.MyInfo s2c_myInfo { get; set; }
	}
	
}
