namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FinishSweepDemonTowerRequest
	public partial class FinishSweepDemonTowerRequest : global::ProtoBuf.Extensible
	{
	}
	
}
