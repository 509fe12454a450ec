namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetWorldMapListRequest
	public partial class GetWorldMapListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
