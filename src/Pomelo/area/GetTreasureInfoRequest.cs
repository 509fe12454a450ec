/*
 * Protobuf message whose only field is c2s_treasureMsg, held here as a single integer.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetTreasureInfoRequest
	public partial class GetTreasureInfoRequest : global::ProtoBuf.Extensible
	{
		public int c2s_treasureMsg { get; set; }
	}
	
}
