/*
 * Protobuf message carrying two integers, a kind value and a template id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpdateTaskStatusRequest
	public partial class UpdateTaskStatusRequest : global::ProtoBuf.Extensible
	{
		public int c2s_kind { get; set; }
		public int c2s_templateId { get; set; }
	}
	
}
