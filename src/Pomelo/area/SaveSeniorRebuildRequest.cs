/*
 * Carries a single string, equipId, with no behaviour or validation of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveSeniorRebuildRequest
	public partial class SaveSeniorRebuildRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
	}
	
}
