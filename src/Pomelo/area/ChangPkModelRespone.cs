/*
 * Reply with a status code and text plus the current model value as an integer.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangPkModelRespone
	public partial class ChangPkModelRespone : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_currentModel { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
