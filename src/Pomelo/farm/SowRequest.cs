/*
 * Holds an int blockId and a seedCode string, both unset until assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SowRequest
	public partial class SowRequest : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
		public string seedCode { get; set; }
	}
	
}
