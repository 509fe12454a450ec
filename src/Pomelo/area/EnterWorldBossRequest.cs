/*
 * Request holding one int field, which is named s2c_areaId even though it is a request.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterWorldBossRequest
	public partial class EnterWorldBossRequest : global::ProtoBuf.Extensible
	{
		public int s2c_areaId { get; set; }
	}
	
}
