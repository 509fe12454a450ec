/*
 * Carries a single c2s_id string, null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailDeleteRequest
	public partial class MailDeleteRequest : global::ProtoBuf.Extensible
	{
		public string c2s_id { get; set; }
	}
	
}
