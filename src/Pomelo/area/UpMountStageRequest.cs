namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpMountStageRequest
	public partial class UpMountStageRequest : global::ProtoBuf.Extensible
	{
	}
	
}
