namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllPetsBaseInfoRequest
	public partial class GetAllPetsBaseInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
