namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryAllAreasRequest
	public partial class QueryAllAreasRequest : global::ProtoBuf.Extensible
	{
	}
	
}
