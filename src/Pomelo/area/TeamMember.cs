/*
 * Per-member record with the strings id and name and the integers areaId, follow, isLeader, level,
 * pro and status. Note that isLeader is an int, not a bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TeamMember
	public partial class TeamMember : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public int follow { get; set; }
		public string id { get; set; }
		public int isLeader { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int status { get; set; }
	}
	
}
