/*
 * Carries one string, c2s_teamMemberId, as the only field it defines.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SummonRequest
	public partial class SummonRequest : global::ProtoBuf.Extensible
	{
		public string c2s_teamMemberId { get; set; }
	}
	
}
