/*
 * Carries two strings, attrkey and equipId, with no validation; it has the same shape as
 * SaveRefineRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveRefineLegendRequest
	public partial class SaveRefineLegendRequest : global::ProtoBuf.Extensible
	{
		public string attrkey { get; set; }
		public string equipId { get; set; }
	}
	
}
