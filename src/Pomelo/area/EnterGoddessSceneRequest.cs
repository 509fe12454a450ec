namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterGoddessSceneRequest
	public partial class EnterGoddessSceneRequest : global::ProtoBuf.Extensible
	{
	}
	
}
