namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLllsionInfoRequest
	public partial class GetLllsionInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
