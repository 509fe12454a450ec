/*
 * Pairs a string memberId with an integer job, with no validation of either.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetMemberJobRequest
	public partial class SetMemberJobRequest : global::ProtoBuf.Extensible
	{
		public int job { get; set; }
		public string memberId { get; set; }
	}
	
}
