/*
 * Reply that bundles three PlayerInfo lists (friends, chouRens, blackList), each beside its own
 * NumMax int, plus the concernNum and allConcernNum ints and the code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendGetAllFriendsResponse
	public partial class FriendGetAllFriendsResponse : global::ProtoBuf.Extensible
	{
		public int allConcernNum { get; set; }
		/// <summary>
		/// All three lists start empty, not null; nothing in this class ties a list's length to its
		/// matching NumMax value.
		/// </summary>
		public List<pomelo.area.PlayerInfo> blackList { get; set; } = new List<pomelo.area.PlayerInfo>();
		public int blackListNumMax { get; set; }
		public List<pomelo.area.PlayerInfo> chouRens { get; set; } = new List<pomelo.area.PlayerInfo>();
		public int chouRensNumMax { get; set; }
		public int concernNum { get; set; }
		public List<pomelo.area.PlayerInfo> friends { get; set; } = new List<pomelo.area.PlayerInfo>();
		public int friendsNumMax { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
