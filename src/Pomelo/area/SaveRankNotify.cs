/*
 * Carries a single integer, c2s_selectedRankId, as an extensible protobuf-net message with no
 * logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveRankNotify
	public partial class SaveRankNotify : global::ProtoBuf.Extensible
	{
		public int c2s_selectedRankId { get; set; }
	}
	
}
