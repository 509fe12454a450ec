/*
 * Carries two integers, c2s_dungeonId and c2s_type, as an extensible protobuf-net message with no
 * checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReplyEnterDungeonRequest
	public partial class ReplyEnterDungeonRequest : global::ProtoBuf.Extensible
	{
		public int c2s_dungeonId { get; set; }
		public int c2s_type { get; set; }
	}
	
}
