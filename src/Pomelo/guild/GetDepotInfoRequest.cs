namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotInfoRequest
	public partial class GetDepotInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
