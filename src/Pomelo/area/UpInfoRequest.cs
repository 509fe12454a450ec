namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpInfoRequest
	public partial class UpInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
