namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMedalInfoRequest
	public partial class GetMedalInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
