/*
 * Protobuf record pairing an integer id with an integer states.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HolyArmor
	public partial class HolyArmor : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int states { get; set; }
	}
	
}
