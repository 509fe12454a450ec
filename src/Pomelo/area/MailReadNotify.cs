/*
 * c2s_id here is a list of strings, not one string, and starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailReadNotify
	public partial class MailReadNotify : global::ProtoBuf.Extensible
	{
		public List<string> c2s_id { get; set; } = new List<string>();
	}
	
}
