/*
 * Small player summary: a name string with integer level and pro.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AcrossPlayer
	public partial class AcrossPlayer : global::ProtoBuf.Extensible
	{
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
	}
	
}
