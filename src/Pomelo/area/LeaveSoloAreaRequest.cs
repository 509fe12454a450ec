namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveSoloAreaRequest
	public partial class LeaveSoloAreaRequest : global::ProtoBuf.Extensible
	{
	}
	
}
