/*
 * Pairs a string code with an integer num in an extensible protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoveredItem
	public partial class RecoveredItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int num { get; set; }
	}
	
}
