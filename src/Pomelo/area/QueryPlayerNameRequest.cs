/*
 * Carries one string, c2s_strName.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryPlayerNameRequest
	public partial class QueryPlayerNameRequest : global::ProtoBuf.Extensible
	{
		public string c2s_strName { get; set; }
	}
	
}
