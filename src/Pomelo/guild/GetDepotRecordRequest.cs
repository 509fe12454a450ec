/*
 * Data class carrying one integer, page, which is zero until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotRecordRequest
	public partial class GetDepotRecordRequest : global::ProtoBuf.Extensible
	{
		public int page { get; set; }
	}
	
}
