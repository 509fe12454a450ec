namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMountInfoRequest
	public partial class GetMountInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
