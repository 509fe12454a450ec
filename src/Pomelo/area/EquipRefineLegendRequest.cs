/*
 * Request holding two strings, attrkey and equipId. Both are null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipRefineLegendRequest
	public partial class EquipRefineLegendRequest : global::ProtoBuf.Extensible
	{
		public string attrkey { get; set; }
		public string equipId { get; set; }
	}
	
}
