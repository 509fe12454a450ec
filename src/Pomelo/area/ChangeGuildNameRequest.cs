/*
 * Message whose only field is a guild name string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeGuildNameRequest
	public partial class ChangeGuildNameRequest : global::ProtoBuf.Extensible
	{
		public string name { get; set; }
	}
	
}
