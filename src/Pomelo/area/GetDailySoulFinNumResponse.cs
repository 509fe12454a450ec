/*
 * Reply with one int s2c_num beside the int code and the string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDailySoulFinNumResponse
	public partial class GetDailySoulFinNumResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_num { get; set; }
	}
	
}
