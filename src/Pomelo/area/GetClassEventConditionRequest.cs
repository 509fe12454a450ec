namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetClassEventConditionRequest
	public partial class GetClassEventConditionRequest : global::ProtoBuf.Extensible
	{
	}
	
}
