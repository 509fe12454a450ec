/*
 * Request holding one int position, c2s_pos.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FillAllGemRequest
	public partial class FillAllGemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
	}
	
}
