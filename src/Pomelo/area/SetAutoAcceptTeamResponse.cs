/*
 * Holds s2c_code and s2c_msg plus an integer s2c_isAcceptAutoTeam; nothing here ties that value to
 * the request.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetAutoAcceptTeamResponse
	public partial class SetAutoAcceptTeamResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_isAcceptAutoTeam { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
