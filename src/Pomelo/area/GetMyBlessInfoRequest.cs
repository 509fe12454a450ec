namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMyBlessInfoRequest
	public partial class GetMyBlessInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
