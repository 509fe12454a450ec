namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDemonTowerSweepInfoRequest
	public partial class GetDemonTowerSweepInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
