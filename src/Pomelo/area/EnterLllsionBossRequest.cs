/*
 * Request holding one int id, c2s_id, for the EnterLllsionBoss call.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterLllsionBossRequest
	public partial class EnterLllsionBossRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
