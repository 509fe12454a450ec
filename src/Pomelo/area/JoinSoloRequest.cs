namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinSoloRequest
	public partial class JoinSoloRequest : global::ProtoBuf.Extensible
	{
	}
	
}
