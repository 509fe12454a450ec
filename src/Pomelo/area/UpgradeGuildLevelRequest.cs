namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildLevelRequest
	public partial class UpgradeGuildLevelRequest : global::ProtoBuf.Extensible
	{
	}
	
}
