/*
 * Data class with integer s2c_code, string s2c_msg, and an ItemDetail and a Grid that both start
 * null, so readers must check each before use.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotOneGridInfoResponse
	public partial class GetDepotOneGridInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.item.ItemDetail s2c_bagDetail { get; set; }
		public pomelo.item.Grid s2c_bagGrid { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
