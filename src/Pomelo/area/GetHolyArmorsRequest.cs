namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetHolyArmorsRequest
	public partial class GetHolyArmorsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
