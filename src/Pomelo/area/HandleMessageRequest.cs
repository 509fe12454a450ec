/*
 * Protobuf message with a string c2s_id and two integers, c2s_operate and c2s_type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HandleMessageRequest
	public partial class HandleMessageRequest : global::ProtoBuf.Extensible
	{
		public string c2s_id { get; set; }
		public int c2s_operate { get; set; }
		public int c2s_type { get; set; }
	}
	
}
