/*
 * Holds a single int, c2s_skinId, which is 0 until a value is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChooseFirstSkinRequest
	public partial class ChooseFirstSkinRequest : global::ProtoBuf.Extensible
	{
		public int c2s_skinId { get; set; }
	}
	
}
