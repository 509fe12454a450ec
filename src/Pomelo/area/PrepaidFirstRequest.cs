namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidFirstRequest
	public partial class PrepaidFirstRequest : global::ProtoBuf.Extensible
	{
	}
	
}
