/*
 * Four-field message: the integers s2c_code, s2c_runNum and s2c_succPer plus the string s2c_msg,
 * all defaulting to zero or null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SimulateDropByTcResponse
	public partial class SimulateDropByTcResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_runNum { get; set; }
		public int s2c_succPer { get; set; }
	}
	
}
