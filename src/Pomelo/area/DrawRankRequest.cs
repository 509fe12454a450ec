namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawRankRequest
	public partial class DrawRankRequest : global::ProtoBuf.Extensible
	{
	}
	
}
