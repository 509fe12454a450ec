namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveTreasureBagRequest
	public partial class ReceiveTreasureBagRequest : global::ProtoBuf.Extensible
	{
	}
	
}
