/*
 * Holds one teamName string, which stays null until it is assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouEditTeamNameRequest
	public partial class DaoYouEditTeamNameRequest : global::ProtoBuf.Extensible
	{
		public string teamName { get; set; }
	}
	
}
