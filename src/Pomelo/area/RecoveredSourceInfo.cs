/*
 * Describes one entry with integers id, minDate, maxDate, needDiamond and state, plus a sourceName
 * string and a RecoveredItem list. The list is created empty, so callers can add items without a
 * null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoveredSourceInfo
	public partial class RecoveredSourceInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int maxDate { get; set; }
		public int minDate { get; set; }
		public int needDiamond { get; set; }
		public List<pomelo.area.RecoveredItem> recoveredItems { get; set; } = new List<pomelo.area.RecoveredItem>();
		public string sourceName { get; set; }
		public int state { get; set; }
	}
	
}
