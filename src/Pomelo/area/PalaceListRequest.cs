/*
 * Request whose only field is the integer s2c_type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PalaceListRequest
	public partial class PalaceListRequest : global::ProtoBuf.Extensible
	{
		public int s2c_type { get; set; }
	}
	
}
