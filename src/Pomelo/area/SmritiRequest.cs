/*
 * Carries two strings, letf_equipId and right_equipId, with no other payload.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SmritiRequest
	public partial class SmritiRequest : global::ProtoBuf.Extensible
	{
		public string letf_equipId { get; set; }
		public string right_equipId { get; set; }
	}
	
}
