namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllPetsInfoRequest
	public partial class GetAllPetsInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
