/*
 * Reply that adds an int s2c_flag to the usual int code and string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetClassEventConditionResponse
	public partial class GetClassEventConditionResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_flag { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
