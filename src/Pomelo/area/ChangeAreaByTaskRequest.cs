/*
 * Message describing a move tied to a task: a task id, a map id, an integer point, and x and y
 * positions.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeAreaByTaskRequest
	public partial class ChangeAreaByTaskRequest : global::ProtoBuf.Extensible
	{
		public int mapId { get; set; }
		public int point { get; set; }
		public int posx { get; set; }
		public int posy { get; set; }
		public int taskId { get; set; }
	}
	
}
