namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityDrawInfoRequest
	public partial class ActivityDrawInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
