/*
 * Holds blockId and cultivateType ints, the same pair CultivateFriendRequest carries, without
 * friendId.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CultivateSelfRequest
	public partial class CultivateSelfRequest : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
		public int cultivateType { get; set; }
	}
	
}
