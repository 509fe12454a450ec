/*
 * Locates one item by two ints, bagOrBody and posOrGrid. The equipment color-up, level-up and
 * inherit messages embed it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipPos
	public partial class EquipPos : global::ProtoBuf.Extensible
	{
		public int bagOrBody { get; set; }
		public int posOrGrid { get; set; }
	}
	
}
