namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MasteryRingRequest
	public partial class MasteryRingRequest : global::ProtoBuf.Extensible
	{
	}
	
}
