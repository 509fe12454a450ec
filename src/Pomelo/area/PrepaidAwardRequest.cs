namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidAwardRequest
	public partial class PrepaidAwardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
