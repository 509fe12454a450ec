/*
 * Holds s2c_code and s2c_msg plus a DepotCondition, s2c_condition, which stays null until it is
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetConditionResponse
	public partial class SetConditionResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.DepotCondition s2c_condition { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
