namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PaySecondRequest
	public partial class PaySecondRequest : global::ProtoBuf.Extensible
	{
	}
	
}
