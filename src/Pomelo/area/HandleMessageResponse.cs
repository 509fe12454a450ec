/*
 * Protobuf message with an integer s2c_isClear beside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HandleMessageResponse
	public partial class HandleMessageResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_isClear { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
