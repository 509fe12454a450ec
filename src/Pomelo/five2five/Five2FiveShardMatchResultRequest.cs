/*
 * Data class carrying one string, instanceId, which is null until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveShardMatchResultRequest
	public partial class Five2FiveShardMatchResultRequest : global::ProtoBuf.Extensible
	{
		public string instanceId { get; set; }
	}
	
}
