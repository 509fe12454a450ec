/*
 * Request holding three ints, c2s_diamond, c2s_gridIndex and c2s_pos. Each is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnchantEquipRequest
	public partial class EnchantEquipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_diamond { get; set; }
		public int c2s_gridIndex { get; set; }
		public int c2s_pos { get; set; }
	}
	
}
