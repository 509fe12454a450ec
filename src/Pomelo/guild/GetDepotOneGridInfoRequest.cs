/*
 * Data class carrying one integer, bagIndex, which is zero until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotOneGridInfoRequest
	public partial class GetDepotOneGridInfoRequest : global::ProtoBuf.Extensible
	{
		public int bagIndex { get; set; }
	}
	
}
