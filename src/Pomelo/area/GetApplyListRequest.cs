namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetApplyListRequest
	public partial class GetApplyListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
