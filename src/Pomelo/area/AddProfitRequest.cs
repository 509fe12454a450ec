/*
 * Request carrying a single integer mapId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddProfitRequest
	public partial class AddProfitRequest : global::ProtoBuf.Extensible
	{
		public int mapId { get; set; }
	}
	
}
