/*
 * Carries two integers, c2s_mountId and c2s_skinId, with no validation of either value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveMountRequest
	public partial class SaveMountRequest : global::ProtoBuf.Extensible
	{
		public int c2s_mountId { get; set; }
		public int c2s_skinId { get; set; }
	}
	
}
