/*
 * Request message carrying one string, c2s_name, as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildListRequest
	public partial class GetGuildListRequest : global::ProtoBuf.Extensible
	{
		public string c2s_name { get; set; }
	}
	
}
