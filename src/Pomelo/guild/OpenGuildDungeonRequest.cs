namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenGuildDungeonRequest
	public partial class OpenGuildDungeonRequest : global::ProtoBuf.Extensible
	{
	}
	
}
