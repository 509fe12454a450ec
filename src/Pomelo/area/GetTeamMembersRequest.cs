namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetTeamMembersRequest
	public partial class GetTeamMembersRequest : global::ProtoBuf.Extensible
	{
	}
	
}
