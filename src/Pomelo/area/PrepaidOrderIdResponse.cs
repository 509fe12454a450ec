/*
 * Returns an order id string, an app_notify_url string, an int code and a message. Every string is
 * null on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidOrderIdResponse
	public partial class PrepaidOrderIdResponse : global::ProtoBuf.Extensible
	{
		public string app_notify_url { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public string s2c_orderId { get; set; }
	}
	
}
