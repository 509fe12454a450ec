/*
 * Holds one string, s2c_msg, which is null until set, in an Extensible class.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CjPlayEndNotify
	public partial class CjPlayEndNotify : global::ProtoBuf.Extensible
	{
		public string s2c_msg { get; set; }
	}
	
}
