namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FleeInfoRequest
	public partial class FleeInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
