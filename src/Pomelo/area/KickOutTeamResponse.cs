/*
 * Protobuf reply carrying a numeric result code and an optional message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KickOutTeamResponse
	public partial class KickOutTeamResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
