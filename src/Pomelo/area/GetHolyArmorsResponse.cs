/*
 * Response message returning a list of HolyArmor entries, initialized empty, together with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetHolyArmorsResponse
	public partial class GetHolyArmorsResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.HolyArmor> holyArmors { get; set; } = new List<pomelo.area.HolyArmor>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
