/*
 * Holds three ints, c2s_destID, c2s_gridIndex and c2s_num, each 0 unless set; the class applies no
 * range limits to them.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CombineRequest
	public partial class CombineRequest : global::ProtoBuf.Extensible
	{
		public int c2s_destID { get; set; }
		public int c2s_gridIndex { get; set; }
		public int c2s_num { get; set; }
	}
	
}
