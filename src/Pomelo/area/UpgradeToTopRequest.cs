/*
 * Protobuf message carrying a single integer id named c2s_id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeToTopRequest
	public partial class UpgradeToTopRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
