/*
 * Arena end push with a status code and an integer outtime value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnArenaBattleEndPush
	public partial class OnArenaBattleEndPush : global::ProtoBuf.Extensible
	{
		public int outtime { get; set; }
		public int s2c_code { get; set; }
	}
	
}
