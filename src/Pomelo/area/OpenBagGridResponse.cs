/*
 * Reply with a type, a bag grid count, a status code and a message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenBagGridResponse
	public partial class OpenBagGridResponse : global::ProtoBuf.Extensible
	{
		public int s2c_bagGridCount { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_type { get; set; }
	}
	
}
