/*
 * Pushed message carrying a list of buff entries, initialized to an empty list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuffPropertyPush
	public partial class BuffPropertyPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.BuffInfo> buffList { get; set; } = new List<pomelo.area.BuffInfo>();
	}
	
}
