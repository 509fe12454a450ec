namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenChangeRequest
	public partial class OpenChangeRequest : global::ProtoBuf.Extensible
	{
	}
	
}
