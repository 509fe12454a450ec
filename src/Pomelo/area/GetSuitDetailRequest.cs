/*
 * Protobuf message whose only field is the integer c2s_suitType.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSuitDetailRequest
	public partial class GetSuitDetailRequest : global::ProtoBuf.Extensible
	{
		public int c2s_suitType { get; set; }
	}
	
}
