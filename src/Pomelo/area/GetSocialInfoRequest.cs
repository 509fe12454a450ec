namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSocialInfoRequest
	public partial class GetSocialInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
