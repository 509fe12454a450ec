/*
 * Reply with a result code and a message, plus a FirstPayGiftData payload that is null until
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FirstPayGiftInfoResponse
	public partial class FirstPayGiftInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.FirstPayGiftData s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
