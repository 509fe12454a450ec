namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MedalListRequest
	public partial class MedalListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
