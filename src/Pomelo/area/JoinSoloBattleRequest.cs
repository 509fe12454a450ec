namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinSoloBattleRequest
	public partial class JoinSoloBattleRequest : global::ProtoBuf.Extensible
	{
	}
	
}
