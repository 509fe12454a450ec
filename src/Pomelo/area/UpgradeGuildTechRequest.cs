namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildTechRequest
	public partial class UpgradeGuildTechRequest : global::ProtoBuf.Extensible
	{
	}
	
}
