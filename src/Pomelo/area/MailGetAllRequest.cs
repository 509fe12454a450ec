namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailGetAllRequest
	public partial class MailGetAllRequest : global::ProtoBuf.Extensible
	{
	}
	
}
