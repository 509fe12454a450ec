namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDailySoulFinNumRequest
	public partial class GetDailySoulFinNumRequest : global::ProtoBuf.Extensible
	{
	}
	
}
