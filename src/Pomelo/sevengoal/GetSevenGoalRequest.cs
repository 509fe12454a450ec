namespace pomelo.sevengoal
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSevenGoalRequest
	public partial class GetSevenGoalRequest : global::ProtoBuf.Extensible
	{
	}
	
}
