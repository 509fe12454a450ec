/*
 * Request message selecting an area by integer areaId, its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildAreaApplyListRequest
	public partial class GetGuildAreaApplyListRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
	}
	
}
