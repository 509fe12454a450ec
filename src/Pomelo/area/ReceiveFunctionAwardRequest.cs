/*
 * Carries one int guide_id value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveFunctionAwardRequest
	public partial class ReceiveFunctionAwardRequest : global::ProtoBuf.Extensible
	{
		public int guide_id { get; set; }
	}
	
}
