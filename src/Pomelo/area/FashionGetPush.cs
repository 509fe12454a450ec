/*
 * Pushed message holding a string code and an int result code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FashionGetPush
	public partial class FashionGetPush : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int s2c_code { get; set; }
	}
	
}
