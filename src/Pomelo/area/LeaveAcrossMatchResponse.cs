/*
 * Protobuf reply with a result code (field 1, always written) and an optional message (field 2).
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveAcrossMatchResponse
	public partial class LeaveAcrossMatchResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
