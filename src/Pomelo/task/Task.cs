/*
 * Holds templateId, state, leftTime and a progress list of ints that starts empty.
 */
namespace pomelo.task
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Task
	public partial class Task : global::ProtoBuf.Extensible
	{
		public int leftTime { get; set; }
		public List<int> progress { get; set; } = new List<int>();
		public int state { get; set; }
		public int templateId { get; set; }
	}
	
}
