/*
 * Returns s2c_code and s2c_msg along with two strings, s2c_orderId and app_notify_url, which stay
 * null when not set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageBuyResponse
	public partial class SuperPackageBuyResponse : global::ProtoBuf.Extensible
	{
		public string app_notify_url { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public string s2c_orderId { get; set; }
	}
	
}
