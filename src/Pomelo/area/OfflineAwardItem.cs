/*
 * One reward item entry: name, count, picture id, quality and template id; the offline area and
 * award messages share it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OfflineAwardItem
	public partial class OfflineAwardItem : global::ProtoBuf.Extensible
	{
		public string name { get; set; }
		public int num { get; set; }
		public int picId { get; set; }
		public int quality { get; set; }
		public int templateId { get; set; }
	}
	
}
