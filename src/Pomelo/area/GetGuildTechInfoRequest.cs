namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildTechInfoRequest
	public partial class GetGuildTechInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
