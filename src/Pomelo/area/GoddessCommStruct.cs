/*
 * Protobuf record with the integers curCommCount and maxCommCount and a CommInfo list that starts
 * empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessCommStruct
	public partial class GoddessCommStruct : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.CommInfo> commInfo { get; set; } = new List<pomelo.area.CommInfo>();
		public int curCommCount { get; set; }
		public int maxCommCount { get; set; }
	}
	
}
