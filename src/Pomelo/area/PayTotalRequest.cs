namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PayTotalRequest
	public partial class PayTotalRequest : global::ProtoBuf.Extensible
	{
	}
	
}
