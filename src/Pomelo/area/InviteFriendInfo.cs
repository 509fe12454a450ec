/*
 * Holds one entry: string id, name and areaName plus integer level, pro, state and invalidTime,
 * each a plain settable property.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InviteFriendInfo
	public partial class InviteFriendInfo : global::ProtoBuf.Extensible
	{
		public string areaName { get; set; }
		public string id { get; set; }
		public int invalidTime { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int state { get; set; }
	}
	
}
