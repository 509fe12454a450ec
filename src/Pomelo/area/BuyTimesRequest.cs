/*
 * Message whose only field is an integer dungeon id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyTimesRequest
	public partial class BuyTimesRequest : global::ProtoBuf.Extensible
	{
		public int dungeonId { get; set; }
	}
	
}
