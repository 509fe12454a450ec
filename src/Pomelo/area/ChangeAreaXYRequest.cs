/*
 * Message with a string instance id, a map id, and integer x and y positions.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeAreaXYRequest
	public partial class ChangeAreaXYRequest : global::ProtoBuf.Extensible
	{
		public string instanceId { get; set; }
		public int mapId { get; set; }
		public int posx { get; set; }
		public int posy { get; set; }
	}
	
}
