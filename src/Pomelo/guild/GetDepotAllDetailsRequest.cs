namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotAllDetailsRequest
	public partial class GetDepotAllDetailsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
