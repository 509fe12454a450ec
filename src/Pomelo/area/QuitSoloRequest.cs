namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QuitSoloRequest
	public partial class QuitSoloRequest : global::ProtoBuf.Extensible
	{
	}
	
}
