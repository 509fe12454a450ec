/*
 * Request holding two ints, c2s_pos and c2s_useZuan, each 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipStrengthenRequest
	public partial class EquipStrengthenRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
		public int c2s_useZuan { get; set; }
	}
	
}
