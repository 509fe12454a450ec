namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StartToSweepDemonTowerRequest
	public partial class StartToSweepDemonTowerRequest : global::ProtoBuf.Extensible
	{
	}
	
}
