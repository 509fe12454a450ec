/*
 * Request message carrying a single string, c2s_code, as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMedalInfoByCodeRequest
	public partial class GetMedalInfoByCodeRequest : global::ProtoBuf.Extensible
	{
		public string c2s_code { get; set; }
	}
	
}
