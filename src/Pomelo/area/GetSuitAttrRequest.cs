namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSuitAttrRequest
	public partial class GetSuitAttrRequest : global::ProtoBuf.Extensible
	{
	}
	
}
