/*
 * Data holder for two integers, flag and type, with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//VipGiftInfo
	public partial class VipGiftInfo : global::ProtoBuf.Extensible
	{
		public int flag { get; set; }
		public int type { get; set; }
	}
	
}
