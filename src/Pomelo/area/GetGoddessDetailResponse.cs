/*
 * Response message carrying a single GoddessDetail object, null until assigned, beside s2c_code
 * and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGoddessDetailResponse
	public partial class GetGoddessDetailResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.GoddessDetail s2c_goddess { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
