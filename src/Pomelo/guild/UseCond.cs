/*
 * Entry of three integers, job, level and upLevel, each zero until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UseCond
	public partial class UseCond : global::ProtoBuf.Extensible
	{
		public int job { get; set; }
		public int level { get; set; }
		public int upLevel { get; set; }
	}
	
}
