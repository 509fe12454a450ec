/*
 * Holds one string, code, which is null until a value is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeleteFashionFlagRequest
	public partial class DeleteFashionFlagRequest : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
	}
	
}
