namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ClientReadyRequest
	public partial class ClientReadyRequest : global::ProtoBuf.Extensible
	{
	}
	
}
