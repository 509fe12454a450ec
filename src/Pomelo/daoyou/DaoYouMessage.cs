/*
 * Holds a content string with two ints, time and type, both zero by default.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouMessage
	public partial class DaoYouMessage : global::ProtoBuf.Extensible
	{
		public string content { get; set; }
		public int time { get; set; }
		public int type { get; set; }
	}
	
}
