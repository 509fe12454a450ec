/*
 * Holds one int, c2s_pos, which defaults to 0 when unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConfirmEnchantEquipRequest
	public partial class ConfirmEnchantEquipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
	}
	
}
