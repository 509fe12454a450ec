/*
 * Flee end push with a status code, an outtime value and FleeMatchMemberInfo entries in ranks, a
 * list that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnFleeEndPush
	public partial class OnFleeEndPush : global::ProtoBuf.Extensible
	{
		public int outtime { get; set; }
		public List<pomelo.area.FleeMatchMemberInfo> ranks { get; set; } = new List<pomelo.area.FleeMatchMemberInfo>();
		public int s2c_code { get; set; }
	}
	
}
