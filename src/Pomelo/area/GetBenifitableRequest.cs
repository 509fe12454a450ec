namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBenifitableRequest
	public partial class GetBenifitableRequest : global::ProtoBuf.Extensible
	{
	}
	
}
