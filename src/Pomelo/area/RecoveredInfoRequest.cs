namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoveredInfoRequest
	public partial class RecoveredInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
