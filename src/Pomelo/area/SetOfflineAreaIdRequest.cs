/*
 * Carries a single integer, c2s_areaId, with no behaviour of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetOfflineAreaIdRequest
	public partial class SetOfflineAreaIdRequest : global::ProtoBuf.Extensible
	{
		public int c2s_areaId { get; set; }
	}
	
}
