/*
 * Holds an int blockId and a friendId string, both unset until assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StealRequest
	public partial class StealRequest : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
		public string friendId { get; set; }
	}
	
}
