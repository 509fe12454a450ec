/*
 * Two integers, number and type, make up each entry of SuperScriptPush.s2c_data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperScriptType
	public partial class SuperScriptType : global::ProtoBuf.Extensible
	{
		public int number { get; set; }
		public int type { get; set; }
	}
	
}
