/*
 * Holds an int code, a message and a list of IllusionReview entries. The list is created empty
 * with each instance, so code can read or add to it without a null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetIllusionReviewResponse
	public partial class PetIllusionReviewResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.IllusionReview> s2c_data { get; set; } = new List<pomelo.area.IllusionReview>();
		public string s2c_msg { get; set; }
	}
	
}
