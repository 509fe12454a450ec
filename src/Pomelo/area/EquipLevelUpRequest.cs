/*
 * Request naming equipment through an EquipPos, with an int c2s_mateType that defaults to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipLevelUpRequest
	public partial class EquipLevelUpRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.EquipPos c2s_equipPos { get; set; }
		public int c2s_mateType { get; set; }
	}
	
}
