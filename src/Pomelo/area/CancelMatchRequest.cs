namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CancelMatchRequest
	public partial class CancelMatchRequest : global::ProtoBuf.Extensible
	{
	}
	
}
