/*
 * Bounty entry holding string hunter and prey ids, the player's name and pro, a bounty amount, an
 * integer finish flag and a nested item.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BountyInfo
	public partial class BountyInfo : global::ProtoBuf.Extensible
	{
		public int bounty { get; set; }
		public string hunterId { get; set; }
		public int isFinish { get; set; }
		public pomelo.item.CountItem itemInfo { get; set; }
		public string playerName { get; set; }
		public string preyId { get; set; }
		public int pro { get; set; }
	}
	
}
