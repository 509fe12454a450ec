namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailDeleteOneKeyRequest
	public partial class MailDeleteOneKeyRequest : global::ProtoBuf.Extensible
	{
	}
	
}
