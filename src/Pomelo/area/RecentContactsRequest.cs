/*
 * Carries a list of string ids. The list starts empty, so callers can add ids to it directly.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecentContactsRequest
	public partial class RecentContactsRequest : global::ProtoBuf.Extensible
	{
		public List<string> c2s_ids { get; set; } = new List<string>();
	}
	
}
