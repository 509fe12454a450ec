/*
 * Protobuf record of an integer pos, a string show and an integer state.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessGiftBasic
	public partial class GoddessGiftBasic : global::ProtoBuf.Extensible
	{
		public int pos { get; set; }
		public string show { get; set; }
		public int state { get; set; }
	}
	
}
