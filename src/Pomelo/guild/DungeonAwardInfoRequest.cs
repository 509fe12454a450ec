namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DungeonAwardInfoRequest
	public partial class DungeonAwardInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
