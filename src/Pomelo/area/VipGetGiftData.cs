/*
 * Wraps one list of VipGiftInfo entries, datas, which starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//VipGetGiftData
	public partial class VipGetGiftData : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.VipGiftInfo> datas { get; set; } = new List<pomelo.area.VipGiftInfo>();
	}
	
}
