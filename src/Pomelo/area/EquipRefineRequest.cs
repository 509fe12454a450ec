/*
 * Request holding two strings, attrkey and equipId, in the same shape as EquipRefineLegendRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipRefineRequest
	public partial class EquipRefineRequest : global::ProtoBuf.Extensible
	{
		public string attrkey { get; set; }
		public string equipId { get; set; }
	}
	
}
