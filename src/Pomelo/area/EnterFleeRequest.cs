namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterFleeRequest
	public partial class EnterFleeRequest : global::ProtoBuf.Extensible
	{
	}
	
}
