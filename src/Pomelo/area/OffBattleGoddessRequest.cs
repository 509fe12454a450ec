/*
 * Request carrying one goddess id, the same shape as OnBattleGoddessRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OffBattleGoddessRequest
	public partial class OffBattleGoddessRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
	}
	
}
