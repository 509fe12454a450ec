/*
 * Protobuf record pairing an integer id with a 64-bit nextRefreshTime.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//IllsionBossInfo
	public partial class IllsionBossInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public long nextRefreshTime { get; set; }
	}
	
}
