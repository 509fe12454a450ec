namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildBuffRequest
	public partial class UpgradeGuildBuffRequest : global::ProtoBuf.Extensible
	{
	}
	
}
