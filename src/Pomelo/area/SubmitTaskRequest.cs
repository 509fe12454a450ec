/*
 * Four fields: the integers c2s_double, c2s_kind and c2s_templateId, plus the string c2s_npcId,
 * all zero or null by default.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SubmitTaskRequest
	public partial class SubmitTaskRequest : global::ProtoBuf.Extensible
	{
		public int c2s_double { get; set; }
		public int c2s_kind { get; set; }
		public string c2s_npcId { get; set; }
		public int c2s_templateId { get; set; }
	}
	
}
