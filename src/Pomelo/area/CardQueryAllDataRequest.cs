namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardQueryAllDataRequest
	public partial class CardQueryAllDataRequest : global::ProtoBuf.Extensible
	{
	}
	
}
