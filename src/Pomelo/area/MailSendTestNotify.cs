/*
 * Carries an integer c2s_mailId and a string c2s_tcCode, both plain settable properties.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailSendTestNotify
	public partial class MailSendTestNotify : global::ProtoBuf.Extensible
	{
		public int c2s_mailId { get; set; }
		public string c2s_tcCode { get; set; }
	}
	
}
