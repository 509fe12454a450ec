namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CreateTeamRequest
	public partial class CreateTeamRequest : global::ProtoBuf.Extensible
	{
	}
	
}
