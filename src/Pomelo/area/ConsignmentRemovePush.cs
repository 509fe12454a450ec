/*
 * Holds an int s2c_code and a string s2c_id, which default to 0 and null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConsignmentRemovePush
	public partial class ConsignmentRemovePush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_id { get; set; }
	}
	
}
