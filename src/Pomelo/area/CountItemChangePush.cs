/*
 * Pairs an int s2c_code with a list of CountItem in s2c_data; the list starts empty instead of
 * null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CountItemChangePush
	public partial class CountItemChangePush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.CountItem> s2c_data { get; set; } = new List<pomelo.item.CountItem>();
	}
	
}
