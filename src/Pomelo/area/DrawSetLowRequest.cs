/*
 * Request holding one int field, isLow, which defaults to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawSetLowRequest
	public partial class DrawSetLowRequest : global::ProtoBuf.Extensible
	{
		public int isLow { get; set; }
	}
	
}
