/*
 * Holds a list of PrepaidFirstItem awards, which is created empty, along with an int code, a
 * message and an int totalPay value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidFirstResponse
	public partial class PrepaidFirstResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.PrepaidFirstItem> awards { get; set; } = new List<pomelo.area.PrepaidFirstItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int totalPay { get; set; }
	}
	
}
