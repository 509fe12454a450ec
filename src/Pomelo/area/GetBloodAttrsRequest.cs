namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBloodAttrsRequest
	public partial class GetBloodAttrsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
