/*
 * Carries two strings, c2s_key and c2s_value, both null at first.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CustomConfigRequest
	public partial class CustomConfigRequest : global::ProtoBuf.Extensible
	{
		public string c2s_key { get; set; }
		public string c2s_value { get; set; }
	}
	
}
