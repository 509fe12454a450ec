/*
 * Reply returning s2c_code and s2c_msg with an s2c_data list of InteractConfig entries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractConfigResponse
	public partial class InteractConfigResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		/// <summary>
		/// Starts empty rather than null.
		/// </summary>
		public List<pomelo.area.InteractConfig> s2c_data { get; set; } = new List<pomelo.area.InteractConfig>();
		public string s2c_msg { get; set; }
	}
	
}
