namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryGetColumnRequest
	public partial class RevelryGetColumnRequest : global::ProtoBuf.Extensible
	{
	}
	
}
