namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyReward
	public partial class DailyReward : global::ProtoBuf.Extensible
	{
	}
	
}
