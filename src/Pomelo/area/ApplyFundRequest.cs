/*
 * Request of two integers: applyFund and areaId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyFundRequest
	public partial class ApplyFundRequest : global::ProtoBuf.Extensible
	{
		public int applyFund { get; set; }
		public int areaId { get; set; }
	}
	
}
