/*
 * Pushed message with an opaque byte array payload, starting null, and a string name.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BattleEventPush
	public partial class BattleEventPush : global::ProtoBuf.Extensible
	{
		public byte[] s2c_data { get; set; }
		public string s2c_name { get; set; }
	}
	
}
