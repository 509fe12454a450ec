namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeDepotRequest
	public partial class UpgradeDepotRequest : global::ProtoBuf.Extensible
	{
	}
	
}
