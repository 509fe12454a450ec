namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAliveMonsterLineInfoRequest
	public partial class GetAliveMonsterLineInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
