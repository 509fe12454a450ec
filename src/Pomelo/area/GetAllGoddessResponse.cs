/*
 * Reply listing GoddessBasic entries, with an int s2c_on_battle_max_num and the code and message;
 * the list starts as an empty list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllGoddessResponse
	public partial class GetAllGoddessResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.GoddessBasic> s2c_goddesses { get; set; } = new List<pomelo.area.GoddessBasic>();
		public string s2c_msg { get; set; }
		public int s2c_on_battle_max_num { get; set; }
	}
	
}
