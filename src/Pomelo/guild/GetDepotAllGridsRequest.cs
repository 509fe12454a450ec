namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotAllGridsRequest
	public partial class GetDepotAllGridsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
