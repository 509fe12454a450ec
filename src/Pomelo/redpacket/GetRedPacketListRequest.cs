namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRedPacketListRequest
	public partial class GetRedPacketListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
