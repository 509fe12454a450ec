/*
 * Entry with configId, todayLimite and todayRecive ints, listed in XianYuanResponse.
 */
namespace pomelo.xianyuan
{
	using global::System;
	using global::System.Collections.Generic;
		
	//XianYuanGetInfo
	public partial class XianYuanGetInfo : global::ProtoBuf.Extensible
	{
		public int configId { get; set; }
		public int todayLimite { get; set; }
		public int todayRecive { get; set; }
	}
	
}
