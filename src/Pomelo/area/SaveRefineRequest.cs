/*
 * Carries two strings, attrkey and equipId, as an extensible protobuf-net message with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveRefineRequest
	public partial class SaveRefineRequest : global::ProtoBuf.Extensible
	{
		public string attrkey { get; set; }
		public string equipId { get; set; }
	}
	
}
