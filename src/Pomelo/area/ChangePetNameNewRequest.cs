/*
 * Message pairing an integer id with a string name for a pet rename.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangePetNameNewRequest
	public partial class ChangePetNameNewRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
		public string c2s_name { get; set; }
	}
	
}
