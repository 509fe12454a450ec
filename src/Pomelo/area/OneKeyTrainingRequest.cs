namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OneKeyTrainingRequest
	public partial class OneKeyTrainingRequest : global::ProtoBuf.Extensible
	{
	}
	
}
