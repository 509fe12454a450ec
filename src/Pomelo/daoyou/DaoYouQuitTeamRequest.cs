namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouQuitTeamRequest
	public partial class DaoYouQuitTeamRequest : global::ProtoBuf.Extensible
	{
	}
	
}
