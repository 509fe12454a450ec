/*
 * Push with a status code and one nested Message in s2c_data, which stays null if unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnMessageAddPush
	public partial class OnMessageAddPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.Message s2c_data { get; set; }
	}
	
}
