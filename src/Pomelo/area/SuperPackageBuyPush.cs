/*
 * Carries packageId with s2c_code and s2c_msg. The id has the same integer type as in
 * SuperPackageBuyRequest.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageBuyPush
	public partial class SuperPackageBuyPush : global::ProtoBuf.Extensible
	{
		public int packageId { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
