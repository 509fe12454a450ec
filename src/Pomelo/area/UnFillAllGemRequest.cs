/*
 * Protobuf message carrying one integer, c2s_pos, with no further fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnFillAllGemRequest
	public partial class UnFillAllGemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
	}
	
}
