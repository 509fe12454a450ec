namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityNoticeReq
	public partial class ActivityNoticeReq : global::ProtoBuf.Extensible
	{
	}
	
}
