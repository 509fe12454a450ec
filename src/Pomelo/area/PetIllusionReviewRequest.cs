/*
 * Carries one string pet id in the same shape as the other pet request messages here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetIllusionReviewRequest
	public partial class PetIllusionReviewRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
