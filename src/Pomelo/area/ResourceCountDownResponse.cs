/*
 * Holds a 64-bit countDown value along with an integer s2c_code and a string s2c_msg; the class
 * does no computing.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResourceCountDownResponse
	public partial class ResourceCountDownResponse : global::ProtoBuf.Extensible
	{
		public long countDown { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
