/*
 * Request message carrying two integers, s2c_areaId and s2c_monsterId, as its only fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMonsterLeaderRequest
	public partial class GetMonsterLeaderRequest : global::ProtoBuf.Extensible
	{
		public int s2c_areaId { get; set; }
		public int s2c_monsterId { get; set; }
	}
	
}
