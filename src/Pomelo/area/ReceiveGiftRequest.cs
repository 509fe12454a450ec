/*
 * Holds a single int id, c2s_id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveGiftRequest
	public partial class ReceiveGiftRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
