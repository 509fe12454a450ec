/*
 * Response message returning a list of MallScoreItem entries, initialized empty, together with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMallScoreItemListResponse
	public partial class GetMallScoreItemListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.MallScoreItem> s2c_items { get; set; } = new List<pomelo.area.MallScoreItem>();
		public string s2c_msg { get; set; }
	}
	
}
