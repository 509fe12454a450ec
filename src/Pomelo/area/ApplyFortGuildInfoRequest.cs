namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyFortGuildInfoRequest
	public partial class ApplyFortGuildInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
