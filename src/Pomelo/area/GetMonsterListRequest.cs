namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMonsterListRequest
	public partial class GetMonsterListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
