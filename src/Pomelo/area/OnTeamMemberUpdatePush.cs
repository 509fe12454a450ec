/*
 * Push with one TeamMember in s2c_data; OnTeamUpdatePush carries a whole list instead.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnTeamMemberUpdatePush
	public partial class OnTeamMemberUpdatePush : global::ProtoBuf.Extensible
	{
		public pomelo.area.TeamMember s2c_data { get; set; }
	}
	
}
