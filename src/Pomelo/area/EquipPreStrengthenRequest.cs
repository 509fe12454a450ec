/*
 * Request holding one int position, c2s_pos, which is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipPreStrengthenRequest
	public partial class EquipPreStrengthenRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
	}
	
}
