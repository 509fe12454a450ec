/*
 * Protobuf message with a small subset of Player's fields (id, name, level, pro, upLevel) plus an
 * Avatar list that starts empty.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerBasic
	public partial class PlayerBasic : global::ProtoBuf.Extensible
	{
		public List<pomelo.Avatar> avatars { get; set; } = new List<pomelo.Avatar>();
		public string id { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int upLevel { get; set; }
	}
	
}
