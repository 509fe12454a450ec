/*
 * Request carrying one integer field, areaId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyAccessRequest
	public partial class ApplyAccessRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
	}
	
}
