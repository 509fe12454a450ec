/*
 * Carries a list of AttributeSimple entries. The list starts empty, so readers can iterate it
 * without a null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerBattleAttributePush
	public partial class PlayerBattleAttributePush : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeSimple> datas { get; set; } = new List<pomelo.AttributeSimple>();
	}
	
}
