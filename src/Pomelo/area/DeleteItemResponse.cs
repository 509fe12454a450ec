/*
 * Adds an int deleteCount to the s2c_code and s2c_msg pair; when unset, they default to 0, 0 and
 * null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeleteItemResponse
	public partial class DeleteItemResponse : global::ProtoBuf.Extensible
	{
		public int deleteCount { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
