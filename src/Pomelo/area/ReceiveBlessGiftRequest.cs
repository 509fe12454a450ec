/*
 * Carries one int index, which is 0 on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveBlessGiftRequest
	public partial class ReceiveBlessGiftRequest : global::ProtoBuf.Extensible
	{
		public int index { get; set; }
	}
	
}
