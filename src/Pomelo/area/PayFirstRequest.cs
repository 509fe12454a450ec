namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PayFirstRequest
	public partial class PayFirstRequest : global::ProtoBuf.Extensible
	{
	}
	
}
