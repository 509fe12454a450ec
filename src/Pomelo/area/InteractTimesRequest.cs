namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractTimesRequest
	public partial class InteractTimesRequest : global::ProtoBuf.Extensible
	{
	}
	
}
