namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyFarmInfoRequest
	public partial class MyFarmInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
