namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetFashionsRequest
	public partial class GetFashionsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
