/*
 * Request with one goddess id, the same shape as OffBattleGoddessRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnBattleGoddessRequest
	public partial class OnBattleGoddessRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
	}
	
}
