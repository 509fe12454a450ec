/*
 * Wraps a single int receiveState value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveResult
	public partial class ReceiveResult : global::ProtoBuf.Extensible
	{
		public int receiveState { get; set; }
	}
	
}
