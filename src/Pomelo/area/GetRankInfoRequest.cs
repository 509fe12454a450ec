namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRankInfoRequest
	public partial class GetRankInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
