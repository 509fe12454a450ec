/*
 * Protobuf message carrying one integer goddess id and nothing else.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpStarRequest
	public partial class UpStarRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
	}
	
}
