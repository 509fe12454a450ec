namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllAmuletDetailReq
	public partial class GetAllAmuletDetailReq : global::ProtoBuf.Extensible
	{
	}
	
}
