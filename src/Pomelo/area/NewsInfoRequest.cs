namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//NewsInfoRequest
	public partial class NewsInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
