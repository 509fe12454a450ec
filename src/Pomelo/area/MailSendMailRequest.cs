/*
 * Sends toPlayerId and toPlayerName with mailTitle and mailText strings and an integer mailRead,
 * the same name Mail uses.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailSendMailRequest
	public partial class MailSendMailRequest : global::ProtoBuf.Extensible
	{
		public int mailRead { get; set; }
		public string mailText { get; set; }
		public string mailTitle { get; set; }
		public string toPlayerId { get; set; }
		public string toPlayerName { get; set; }
	}
	
}
