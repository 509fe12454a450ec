namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterLllsion2Request
	public partial class EnterLllsion2Request : global::ProtoBuf.Extensible
	{
	}
	
}
