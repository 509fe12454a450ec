namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBuildingLevelRequest
	public partial class GetBuildingLevelRequest : global::ProtoBuf.Extensible
	{
	}
	
}
