namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AgreeRebirthRequest
	public partial class AgreeRebirthRequest : global::ProtoBuf.Extensible
	{
	}
	
}
