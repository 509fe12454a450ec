/*
 * Protobuf message with integer level and type fields beside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildTechRefreshPush
	public partial class GuildTechRefreshPush : global::ProtoBuf.Extensible
	{
		public int level { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int type { get; set; }
	}
	
}
