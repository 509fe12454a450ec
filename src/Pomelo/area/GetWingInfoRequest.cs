namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetWingInfoRequest
	public partial class GetWingInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
