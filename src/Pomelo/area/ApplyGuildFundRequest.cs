namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyGuildFundRequest
	public partial class ApplyGuildFundRequest : global::ProtoBuf.Extensible
	{
	}
	
}
