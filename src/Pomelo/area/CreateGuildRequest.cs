/*
 * Holds three strings, c2s_icon, c2s_name and c2s_qqGroup, each null unless a value is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CreateGuildRequest
	public partial class CreateGuildRequest : global::ProtoBuf.Extensible
	{
		public string c2s_icon { get; set; }
		public string c2s_name { get; set; }
		public string c2s_qqGroup { get; set; }
	}
	
}
