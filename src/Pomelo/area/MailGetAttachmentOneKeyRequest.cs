namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailGetAttachmentOneKeyRequest
	public partial class MailGetAttachmentOneKeyRequest : global::ProtoBuf.Extensible
	{
	}
	
}
