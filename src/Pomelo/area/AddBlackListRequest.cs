/*
 * Request carrying one string id, c2s_blackListId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddBlackListRequest
	public partial class AddBlackListRequest : global::ProtoBuf.Extensible
	{
		public string c2s_blackListId { get; set; }
	}
	
}
