/*
 * Returns an int code, a message, int fight power and added fight power values, and a list of
 * PropertyData that is created empty on each new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RandPropertyListResponse
	public partial class RandPropertyListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_addFightPower { get; set; }
		public int s2c_code { get; set; }
		public int s2c_fightPower { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.PropertyData> s2c_propertys { get; set; } = new List<pomelo.area.PropertyData>();
	}
	
}
