/*
 * Request naming an area by its integer areaId alone.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyCancelFundRequest
	public partial class ApplyCancelFundRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
	}
	
}
