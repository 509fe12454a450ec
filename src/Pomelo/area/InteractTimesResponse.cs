/*
 * Reply holding s2c_code, s2c_msg, an integer s2c_charm and a list of InteractTimes entries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractTimesResponse
	public partial class InteractTimesResponse : global::ProtoBuf.Extensible
	{
		public int s2c_charm { get; set; }
		public int s2c_code { get; set; }
		/// <summary>
		/// Starts as an empty list.
		/// </summary>
		public List<pomelo.area.InteractTimes> s2c_data { get; set; } = new List<pomelo.area.InteractTimes>();
		public string s2c_msg { get; set; }
	}
	
}
