namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RandPetNameRequest
	public partial class RandPetNameRequest : global::ProtoBuf.Extensible
	{
	}
	
}
