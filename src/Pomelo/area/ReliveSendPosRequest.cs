namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReliveSendPosRequest
	public partial class ReliveSendPosRequest : global::ProtoBuf.Extensible
	{
	}
	
}
