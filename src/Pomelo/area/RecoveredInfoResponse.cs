/*
 * Wraps one RecoveredInfo with s2c_code and s2c_msg. recoveredInfo has no initializer, so it stays
 * null until it is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoveredInfoResponse
	public partial class RecoveredInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.RecoveredInfo recoveredInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
