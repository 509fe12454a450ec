/*
 * Request with one integer field, c2s_goddessTemplateId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActiveGoddessRequest
	public partial class ActiveGoddessRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessTemplateId { get; set; }
	}
	
}
