namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMasteryInfoRequest
	public partial class GetMasteryInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
