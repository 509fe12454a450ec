/*
 * Request message carrying one integer id as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLeftVipRewardRequest
	public partial class GetLeftVipRewardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
