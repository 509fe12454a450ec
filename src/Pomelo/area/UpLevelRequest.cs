namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpLevelRequest
	public partial class UpLevelRequest : global::ProtoBuf.Extensible
	{
	}
	
}
