/*
 * Carries a single string, qqGroup, with no format checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetGuildQQGroupRequest
	public partial class SetGuildQQGroupRequest : global::ProtoBuf.Extensible
	{
		public string qqGroup { get; set; }
	}
	
}
