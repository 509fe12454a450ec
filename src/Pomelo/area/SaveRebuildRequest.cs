/*
 * Carries a single string, equipId, as an extensible protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveRebuildRequest
	public partial class SaveRebuildRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
	}
	
}
