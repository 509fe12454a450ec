/*
 * Carries one string, c2s_instanceId, where TransByAreaIdRequest uses an integer.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TransByInstanceIdRequest
	public partial class TransByInstanceIdRequest : global::ProtoBuf.Extensible
	{
		public string c2s_instanceId { get; set; }
	}
	
}
