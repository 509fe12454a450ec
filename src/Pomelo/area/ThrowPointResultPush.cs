/*
 * Reports id, itemCode and name as strings and num, point and s2c_code as integers. Unlike
 * ThrowPointResponse, it has no s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ThrowPointResultPush
	public partial class ThrowPointResultPush : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public string itemCode { get; set; }
		public string name { get; set; }
		public int num { get; set; }
		public int point { get; set; }
		public int s2c_code { get; set; }
	}
	
}
