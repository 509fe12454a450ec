/*
 * Reply carrying an AreaLineData list in s2c_data, initialized empty, together with the int code
 * and the string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAreaLinesResponse
	public partial class GetAreaLinesResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.AreaLineData> s2c_data { get; set; } = new List<pomelo.area.AreaLineData>();
		public string s2c_msg { get; set; }
	}
	
}
