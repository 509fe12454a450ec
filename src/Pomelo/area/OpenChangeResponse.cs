/*
 * Reply with a status code, a message, content text, begin and end times held as strings, and a
 * changeInfo list that starts empty; its request carries no fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenChangeResponse
	public partial class OpenChangeResponse : global::ProtoBuf.Extensible
	{
		public string s2c_beginTime { get; set; }
		public List<pomelo.area.changeInfo> s2c_changeInfo { get; set; } = new List<pomelo.area.changeInfo>();
		public int s2c_code { get; set; }
		public string s2c_content { get; set; }
		public string s2c_endTime { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
