/*
 * Protobuf message whose only field is the string c2s_guildId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildInfoRequest
	public partial class GuildInfoRequest : global::ProtoBuf.Extensible
	{
		public string c2s_guildId { get; set; }
	}
	
}
