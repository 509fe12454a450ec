/*
 * Pushed message whose only field is an integer status code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagGridFullPush
	public partial class BagGridFullPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
	}
	
}
