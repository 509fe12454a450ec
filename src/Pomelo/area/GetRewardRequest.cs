/*
 * Protobuf message whose only field is the integer gradeId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRewardRequest
	public partial class GetRewardRequest : global::ProtoBuf.Extensible
	{
		public int gradeId { get; set; }
	}
	
}
