/*
 * Holds an int code, a message and a list of OfflineAreaDetail entries. The list is created empty
 * with each instance, so it is not null on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryAllAreasResponse
	public partial class QueryAllAreasResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.OfflineAreaDetail> s2c_areasDetail { get; set; } = new List<pomelo.area.OfflineAreaDetail>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
