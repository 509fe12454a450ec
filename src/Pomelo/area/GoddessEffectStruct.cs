/*
 * Protobuf record pairing a string name with an integer value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessEffectStruct
	public partial class GoddessEffectStruct : global::ProtoBuf.Extensible
	{
		public string name { get; set; }
		public int value { get; set; }
	}
	
}
