/*
 * Buff entry made only of integers: id, value, expire time and an isFormat flag.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuffInfo
	public partial class BuffInfo : global::ProtoBuf.Extensible
	{
		public int expireTime { get; set; }
		public int id { get; set; }
		public int isFormat { get; set; }
		public int value { get; set; }
	}
	
}
