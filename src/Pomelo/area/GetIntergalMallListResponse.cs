/*
 * Response message returning a list of IntergalMallTab entries in s2c_tabitems, starting empty,
 * with an s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetIntergalMallListResponse
	public partial class GetIntergalMallListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.IntergalMallTab> s2c_tabitems { get; set; } = new List<pomelo.area.IntergalMallTab>();
	}
	
}
