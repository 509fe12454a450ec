/*
 * Holds two ints, times and type, both 0 on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContributeToGuildRequest
	public partial class ContributeToGuildRequest : global::ProtoBuf.Extensible
	{
		public int times { get; set; }
		public int type { get; set; }
	}
	
}
