namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//VipRequest
	public partial class VipRequest : global::ProtoBuf.Extensible
	{
	}
	
}
