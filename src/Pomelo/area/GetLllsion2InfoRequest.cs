namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLllsion2InfoRequest
	public partial class GetLllsion2InfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
