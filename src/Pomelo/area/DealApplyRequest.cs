namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DealApplyRequest
	public partial class DealApplyRequest : global::ProtoBuf.Extensible
	{
	}
	
}
