namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllEquipDetailsRequest
	public partial class GetAllEquipDetailsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
