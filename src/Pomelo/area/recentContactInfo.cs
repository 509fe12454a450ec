/*
 * Data holder for a contact: string id and name, plus integers isFriend, level and pro.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//recentContactInfo
	public partial class recentContactInfo : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public int isFriend { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
	}
	
}
