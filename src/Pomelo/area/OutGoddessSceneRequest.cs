namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OutGoddessSceneRequest
	public partial class OutGoddessSceneRequest : global::ProtoBuf.Extensible
	{
	}
	
}
