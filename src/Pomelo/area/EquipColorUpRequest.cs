/*
 * Request naming one piece of equipment through an EquipPos, which is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipColorUpRequest
	public partial class EquipColorUpRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.EquipPos c2s_equipPos { get; set; }
	}
	
}
