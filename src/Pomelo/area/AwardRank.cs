/*
 * Message pairing an integer id with an integer invalid time.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AwardRank
	public partial class AwardRank : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int invalidTime { get; set; }
	}
	
}
