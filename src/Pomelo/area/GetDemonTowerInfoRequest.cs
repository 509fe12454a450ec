/*
 * Request holding a single int floorId as Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDemonTowerInfoRequest
	public partial class GetDemonTowerInfoRequest : global::ProtoBuf.Extensible
	{
		public int floorId { get; set; }
	}
	
}
