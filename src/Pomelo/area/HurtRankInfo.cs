/*
 * Protobuf record of string id and name, an integer rank, and hurt held as a 64-bit long.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HurtRankInfo
	public partial class HurtRankInfo : global::ProtoBuf.Extensible
	{
		public long hurt { get; set; }
		public string id { get; set; }
		public string name { get; set; }
		public int rank { get; set; }
	}
	
}
