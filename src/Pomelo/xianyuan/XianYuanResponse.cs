/*
 * Protobuf reply with an int totalXianYuan and a list of XianYuanGetInfo, empty by default, beside
 * the code and message.
 */
namespace pomelo.xianyuan
{
	using global::System;
	using global::System.Collections.Generic;
		
	//XianYuanResponse
	public partial class XianYuanResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int totalXianYuan { get; set; }
		public List<pomelo.xianyuan.XianYuanGetInfo> xianYuanGetInfo { get; set; } = new List<pomelo.xianyuan.XianYuanGetInfo>();
	}
	
}
