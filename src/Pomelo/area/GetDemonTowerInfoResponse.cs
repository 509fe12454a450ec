/*
 * Reply with a pomelo.DemonTowerFloorInfo object, null until set, the ints fcValue, maxFloor,
 * sweepCountLeft and sweepCountMax, and the code and message. The two sweep counts are separate
 * fields, and nothing here checks one against the other.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDemonTowerInfoResponse
	public partial class GetDemonTowerInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.DemonTowerFloorInfo DemonTowerFloorInfo { get; set; }
		public int fcValue { get; set; }
		public int maxFloor { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int sweepCountLeft { get; set; }
		public int sweepCountMax { get; set; }
	}
	
}
