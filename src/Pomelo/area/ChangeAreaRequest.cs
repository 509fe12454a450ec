/*
 * Message naming a point by a string id together with an integer type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeAreaRequest
	public partial class ChangeAreaRequest : global::ProtoBuf.Extensible
	{
		public string c2s_pointId { get; set; }
		public int c2s_type { get; set; }
	}
	
}
