namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetTreasureBagInfoRequest
	public partial class GetTreasureBagInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
