/*
 * Holds one string, c2s_id, which is null on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChatEquipDetailRequest
	public partial class ChatEquipDetailRequest : global::ProtoBuf.Extensible
	{
		public string c2s_id { get; set; }
	}
	
}
