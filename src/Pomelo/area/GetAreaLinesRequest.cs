namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAreaLinesRequest
	public partial class GetAreaLinesRequest : global::ProtoBuf.Extensible
	{
	}
	
}
