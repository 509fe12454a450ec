/*
 * Request holding one int, c2s_destID, as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCombineFormulaRequest
	public partial class GetCombineFormulaRequest : global::ProtoBuf.Extensible
	{
		public int c2s_destID { get; set; }
	}
	
}
