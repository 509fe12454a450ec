/*
 * Holds one int, c2s_index, which reads 0 until a value is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawDailyRewardRequest
	public partial class DrawDailyRewardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_index { get; set; }
	}
	
}
