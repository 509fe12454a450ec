namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllGoddessRequest
	public partial class GetAllGoddessRequest : global::ProtoBuf.Extensible
	{
	}
	
}
