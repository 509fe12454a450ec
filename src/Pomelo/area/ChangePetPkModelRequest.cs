/*
 * Holds one int, c2s_model, which reads 0 until a value is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangePetPkModelRequest
	public partial class ChangePetPkModelRequest : global::ProtoBuf.Extensible
	{
		public int c2s_model { get; set; }
	}
	
}
