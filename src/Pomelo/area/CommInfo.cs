/*
 * Groups the ints cost, exp and type with a string name; the numbers default to 0 and name
 * defaults to null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CommInfo
	public partial class CommInfo : global::ProtoBuf.Extensible
	{
		public int cost { get; set; }
		public int exp { get; set; }
		public string name { get; set; }
		public int type { get; set; }
	}
	
}
