namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SoloInfoRequest
	public partial class SoloInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
