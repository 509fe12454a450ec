/*
 * Data class with integer s2c_code, string s2c_msg and an ItemDetail list s2c_bagDetails that
 * starts empty, so callers can iterate it without a null check.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotAllDetailsResponse
	public partial class GetDepotAllDetailsResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.ItemDetail> s2c_bagDetails { get; set; } = new List<pomelo.item.ItemDetail>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
