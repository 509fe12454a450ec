namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetVitalityListRequest
	public partial class GetVitalityListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
