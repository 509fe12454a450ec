namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryAreaDataRequest
	public partial class QueryAreaDataRequest : global::ProtoBuf.Extensible
	{
	}
	
}
