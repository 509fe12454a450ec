/*
 * Carries two ints, pre_number and s2c_code, both zero until the object is assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMatchPoolChangePush
	public partial class Five2FiveMatchPoolChangePush : global::ProtoBuf.Extensible
	{
		public int pre_number { get; set; }
		public int s2c_code { get; set; }
	}
	
}
