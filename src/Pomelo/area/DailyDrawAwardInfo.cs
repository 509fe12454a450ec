/*
 * Holds a string code with the ints id and num, which default to 0 when unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyDrawAwardInfo
	public partial class DailyDrawAwardInfo : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int id { get; set; }
		public int num { get; set; }
	}
	
}
