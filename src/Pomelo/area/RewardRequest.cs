/*
 * Carries a single string, c2s_playerName, with no validation.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RewardRequest
	public partial class RewardRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerName { get; set; }
	}
	
}
