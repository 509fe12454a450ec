namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyRewardItem
	public partial class DailyRewardItem : global::ProtoBuf.Extensible
	{
	}
	
}
