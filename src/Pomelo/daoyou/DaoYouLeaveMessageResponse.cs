/*
 * Carries only a numeric code and a text message, both unset until assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouLeaveMessageResponse
	public partial class DaoYouLeaveMessageResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
