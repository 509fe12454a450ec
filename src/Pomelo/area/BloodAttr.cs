/*
 * Simple message pairing an integer id with an integer value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BloodAttr
	public partial class BloodAttr : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int value { get; set; }
	}
	
}
