/*
 * Holds a single instanceId string, the same type Five2FiveGameResult uses for that field.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveLookMatchResultRequest
	public partial class Five2FiveLookMatchResultRequest : global::ProtoBuf.Extensible
	{
		public string instanceId { get; set; }
	}
	
}
