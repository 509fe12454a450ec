namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractConfigRequest
	public partial class InteractConfigRequest : global::ProtoBuf.Extensible
	{
	}
	
}
