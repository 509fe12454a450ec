namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryResourceDugeonInfoRequest
	public partial class QueryResourceDugeonInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
