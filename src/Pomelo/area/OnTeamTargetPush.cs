/*
 * Push with a nested TeamTarget and two integers, haveApply and s2c_isAcceptAutoTeam.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnTeamTargetPush
	public partial class OnTeamTargetPush : global::ProtoBuf.Extensible
	{
		public int haveApply { get; set; }
		public int s2c_isAcceptAutoTeam { get; set; }
		public pomelo.area.TeamTarget s2c_teamTarget { get; set; }
	}
	
}
