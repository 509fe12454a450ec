namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BattleRecordRequest
	public partial class BattleRecordRequest : global::ProtoBuf.Extensible
	{
	}
	
}
