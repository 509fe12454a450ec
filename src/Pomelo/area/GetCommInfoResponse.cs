/*
 * Reply with a GoddessCommStruct object in s2c_commData, null until set, plus the int code and the
 * string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCommInfoResponse
	public partial class GetCommInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.GoddessCommStruct s2c_commData { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
