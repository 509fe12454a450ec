namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBlessInfoRequest
	public partial class GetBlessInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
