namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSysTimeRequest
	public partial class GetSysTimeRequest : global::ProtoBuf.Extensible
	{
	}
	
}
