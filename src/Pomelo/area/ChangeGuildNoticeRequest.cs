/*
 * Message whose only field is a guild notice text string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeGuildNoticeRequest
	public partial class ChangeGuildNoticeRequest : global::ProtoBuf.Extensible
	{
		public string notice { get; set; }
	}
	
}
