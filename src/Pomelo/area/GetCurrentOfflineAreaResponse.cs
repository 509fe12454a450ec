/*
 * Reply with a name string and two ints, minLevel and maxLevel, plus the code and message; nothing
 * here checks that minLevel is not above maxLevel.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCurrentOfflineAreaResponse
	public partial class GetCurrentOfflineAreaResponse : global::ProtoBuf.Extensible
	{
		public int maxLevel { get; set; }
		public int minLevel { get; set; }
		public string name { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
