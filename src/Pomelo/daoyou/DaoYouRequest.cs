namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouRequest
	public partial class DaoYouRequest : global::ProtoBuf.Extensible
	{
	}
	
}
