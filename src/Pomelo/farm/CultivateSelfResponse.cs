/*
 * Carries a numeric code and a text message, both unset until assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CultivateSelfResponse
	public partial class CultivateSelfResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
