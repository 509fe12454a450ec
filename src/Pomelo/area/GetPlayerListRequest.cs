namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPlayerListRequest
	public partial class GetPlayerListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
