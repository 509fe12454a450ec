/*
 * Carries a single string, equipId, with no behaviour of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveRebornRequest
	public partial class SaveRebornRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
	}
	
}
