namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeleteAllBlackListRequest
	public partial class DeleteAllBlackListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
