namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetNpcListRequest
	public partial class GetNpcListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
