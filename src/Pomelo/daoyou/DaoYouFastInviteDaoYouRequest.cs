namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouFastInviteDaoYouRequest
	public partial class DaoYouFastInviteDaoYouRequest : global::ProtoBuf.Extensible
	{
	}
	
}
