/*
 * Holds an int id, an int code and two strings: the sender's player name and a show value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveInteractPush
	public partial class ReceiveInteractPush : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int s2c_code { get; set; }
		public string sendPlayerName { get; set; }
		public string show { get; set; }
	}
	
}
