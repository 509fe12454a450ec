namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorldBossListRequest
	public partial class WorldBossListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
