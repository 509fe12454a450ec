/*
 * Holds a string id and name with integers level and pro, a slimmer record than MemberInfo.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MemberData
	public partial class MemberData : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
	}
	
}
