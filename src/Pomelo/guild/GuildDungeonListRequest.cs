namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildDungeonListRequest
	public partial class GuildDungeonListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
