/*
 * Carries a single string, functionName, with no validation of its content.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetFunctionPlayedRequest
	public partial class SetFunctionPlayedRequest : global::ProtoBuf.Extensible
	{
		public string functionName { get; set; }
	}
	
}
