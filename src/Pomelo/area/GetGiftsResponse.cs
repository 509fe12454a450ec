/*
 * Response message returning a list of GoddessGift entries, starting empty, together with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGiftsResponse
	public partial class GetGiftsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.GoddessGift> s2c_gifts { get; set; } = new List<pomelo.area.GoddessGift>();
		public string s2c_msg { get; set; }
	}
	
}
