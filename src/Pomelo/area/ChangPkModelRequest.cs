/*
 * Message whose only field is an integer model selector.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangPkModelRequest
	public partial class ChangPkModelRequest : global::ProtoBuf.Extensible
	{
		public int c2s_model { get; set; }
	}
	
}
