/*
 * Request holding three ints, c2s_pos, c2s_gridIndex and c2s_index, each 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FillGemRequest
	public partial class FillGemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_gridIndex { get; set; }
		public int c2s_index { get; set; }
		public int c2s_pos { get; set; }
	}
	
}
