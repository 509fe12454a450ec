/*
 * Request with one integer field, c2s_skinId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActiveMountSkinRequest
	public partial class ActiveMountSkinRequest : global::ProtoBuf.Extensible
	{
		public int c2s_skinId { get; set; }
	}
	
}
