/*
 * Holds a list of PropertyStruct values that is created empty with each new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerDynamicPush
	public partial class PlayerDynamicPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.PropertyStruct> s2c_data { get; set; } = new List<pomelo.PropertyStruct>();
	}
	
}
