namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorldLevelInfoRequest
	public partial class WorldLevelInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
