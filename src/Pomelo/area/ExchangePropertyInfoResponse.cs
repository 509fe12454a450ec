/*
 * Reply with a result code and a message, plus an int count that is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangePropertyInfoResponse
	public partial class ExchangePropertyInfoResponse : global::ProtoBuf.Extensible
	{
		public int count { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
