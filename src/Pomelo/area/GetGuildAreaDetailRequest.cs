/*
 * Request message carrying an integer areaId and nothing else declared here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildAreaDetailRequest
	public partial class GetGuildAreaDetailRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
	}
	
}
