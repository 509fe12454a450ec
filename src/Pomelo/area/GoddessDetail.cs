/*
 * Protobuf record that nests one GoddessBasic and two GoddessSkill objects, mainSkill and
 * assistSkill, all null until set, plus a GoddessEffectStruct list created empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessDetail
	public partial class GoddessDetail : global::ProtoBuf.Extensible
	{
		public pomelo.area.GoddessSkill assistSkill { get; set; }
		public List<pomelo.area.GoddessEffectStruct> atts { get; set; } = new List<pomelo.area.GoddessEffectStruct>();
		public pomelo.area.GoddessBasic basic { get; set; }
		public pomelo.area.GoddessSkill mainSkill { get; set; }
	}
	
}
