/*
 * Small protobuf record pairing a string name with an integer addValue.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessAddProp
	public partial class GoddessAddProp : global::ProtoBuf.Extensible
	{
		public int addValue { get; set; }
		public string name { get; set; }
	}
	
}
