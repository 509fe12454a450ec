namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidListRequest
	public partial class PrepaidListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
