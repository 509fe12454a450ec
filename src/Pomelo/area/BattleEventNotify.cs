/*
 * Message wrapping an opaque byte array; the property starts null, not as an empty array.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BattleEventNotify
	public partial class BattleEventNotify : global::ProtoBuf.Extensible
	{
		public byte[] c2s_data { get; set; }
	}
	
}
