/*
 * Response message with two integers, s2c_gold and s2c_magical, alongside s2c_code and s2c_msg;
 * the integers default to zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetInheritInfoResponse
	public partial class GetInheritInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_gold { get; set; }
		public int s2c_magical { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
