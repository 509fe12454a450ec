namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConsumeTotalRequest
	public partial class ConsumeTotalRequest : global::ProtoBuf.Extensible
	{
	}
	
}
