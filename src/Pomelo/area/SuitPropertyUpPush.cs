/*
 * Carries s2c_msg, an integer s2c_type and a list of CommonProperty. Unlike most replies here, it
 * has no s2c_code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuitPropertyUpPush
	public partial class SuitPropertyUpPush : global::ProtoBuf.Extensible
	{
		public string s2c_msg { get; set; }
		public List<pomelo.area.CommonProperty> s2c_property { get; set; } = new List<pomelo.area.CommonProperty>();
		public int s2c_type { get; set; }
	}
	
}
