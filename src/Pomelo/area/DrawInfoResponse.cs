/*
 * Carries two DrawInfo lists, allDrawInfo and myDrawInfo, both created empty, an int isLow that
 * defaults to 0, and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawInfoResponse
	public partial class DrawInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.DrawInfo> allDrawInfo { get; set; } = new List<pomelo.area.DrawInfo>();
		public int isLow { get; set; }
		public List<pomelo.area.DrawInfo> myDrawInfo { get; set; } = new List<pomelo.area.DrawInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
