/*
 * Protobuf reply with an int step and one Reward, null until set or decoded, beside the code and
 * message.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DiceResponse
	public partial class DiceResponse : global::ProtoBuf.Extensible
	{
		public pomelo.rich.Reward reward { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int step { get; set; }
	}
	
}
