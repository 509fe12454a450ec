/*
 * Carries one string, c2s_ncpId, and no other request data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TaskFuncDeskRequest
	public partial class TaskFuncDeskRequest : global::ProtoBuf.Extensible
	{
		public string c2s_ncpId { get; set; }
	}
	
}
