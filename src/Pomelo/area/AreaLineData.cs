/*
 * Record of an integer index and state with a string instanceId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AreaLineData
	public partial class AreaLineData : global::ProtoBuf.Extensible
	{
		public int index { get; set; }
		public string instanceId { get; set; }
		public int state { get; set; }
	}
	
}
