/*
 * Holds one string, c2s_blackListId, which is null until a value is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeleteBlackListRequest
	public partial class DeleteBlackListRequest : global::ProtoBuf.Extensible
	{
		public string c2s_blackListId { get; set; }
	}
	
}
