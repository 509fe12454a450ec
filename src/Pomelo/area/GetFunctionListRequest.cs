namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetFunctionListRequest
	public partial class GetFunctionListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
