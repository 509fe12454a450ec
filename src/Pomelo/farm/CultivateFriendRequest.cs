/*
 * Holds blockId and cultivateType as ints and a friendId string, each unset initially.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CultivateFriendRequest
	public partial class CultivateFriendRequest : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
		public int cultivateType { get; set; }
		public string friendId { get; set; }
	}
	
}
