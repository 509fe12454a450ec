/*
 * Data class carrying one integer, s2c_pos, which defaults to zero.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DiceAwardRequest
	public partial class DiceAwardRequest : global::ProtoBuf.Extensible
	{
		public int s2c_pos { get; set; }
	}
	
}
