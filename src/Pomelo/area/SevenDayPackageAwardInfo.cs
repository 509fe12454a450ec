/*
 * Describes one entry: an integer packageId and an integer state, itemcode and itemmodel strings,
 * and an integer itemcount. No value here is derived from another.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SevenDayPackageAwardInfo
	public partial class SevenDayPackageAwardInfo : global::ProtoBuf.Extensible
	{
		public string itemcode { get; set; }
		public int itemcount { get; set; }
		public string itemmodel { get; set; }
		public int packageId { get; set; }
		public int state { get; set; }
	}
	
}
