/*
 * Protobuf message carrying two integers, c2s_index and c2s_pos, and no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnFillGemRequest
	public partial class UnFillGemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_index { get; set; }
		public int c2s_pos { get; set; }
	}
	
}
