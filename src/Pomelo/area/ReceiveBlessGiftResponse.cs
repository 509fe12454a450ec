/*
 * Returns an int code, a message and a ReceiveResult object that stays null until it is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveBlessGiftResponse
	public partial class ReceiveBlessGiftResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.ReceiveResult s2c_result { get; set; }
	}
	
}
