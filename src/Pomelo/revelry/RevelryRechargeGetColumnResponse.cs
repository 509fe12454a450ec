/*
 * Protobuf reply with beginTime and endTime held as strings, a describe text, an int today and a
 * list of RevelryRechargeColumn, beside the code and message.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeGetColumnResponse
	public partial class RevelryRechargeGetColumnResponse : global::ProtoBuf.Extensible
	{
		public string beginTime { get; set; }
		public List<pomelo.revelry.RevelryRechargeColumn> column { get; set; } = new List<pomelo.revelry.RevelryRechargeColumn>();
		public string describe { get; set; }
		public string endTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int today { get; set; }
	}
	
}
