/*
 * Carries one c2s_id string, the same field MailDeleteRequest uses.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailGetAttachmentRequest
	public partial class MailGetAttachmentRequest : global::ProtoBuf.Extensible
	{
		public string c2s_id { get; set; }
	}
	
}
