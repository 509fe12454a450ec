namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveTeamRequest
	public partial class LeaveTeamRequest : global::ProtoBuf.Extensible
	{
	}
	
}
