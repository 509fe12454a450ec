/*
 * The single integer floorId is the whole payload of this request message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StartDemonTowerRequest
	public partial class StartDemonTowerRequest : global::ProtoBuf.Extensible
	{
		public int floorId { get; set; }
	}
	
}
