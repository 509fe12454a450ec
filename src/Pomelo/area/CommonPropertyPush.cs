/*
 * Bundles a list of CommonProperty entries with an int s2c_type that defaults to 0. The list
 * starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CommonPropertyPush
	public partial class CommonPropertyPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.CommonProperty> s2c_property { get; set; } = new List<pomelo.area.CommonProperty>();
		public int s2c_type { get; set; }
	}
	
}
