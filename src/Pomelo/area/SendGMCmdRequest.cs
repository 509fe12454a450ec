/*
 * Carries a single string, c2s_msg, with no parsing done here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SendGMCmdRequest
	public partial class SendGMCmdRequest : global::ProtoBuf.Extensible
	{
		public string c2s_msg { get; set; }
	}
	
}
