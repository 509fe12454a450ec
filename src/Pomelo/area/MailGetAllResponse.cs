/*
 * Reply with a mails list of Mail, starting empty, plus s2c_code, s2c_msg and the integers
 * s2c_maxMailNum and s2c_maxWordNum.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MailGetAllResponse
	public partial class MailGetAllResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.Mail> mails { get; set; } = new List<pomelo.area.Mail>();
		public int s2c_code { get; set; }
		public int s2c_maxMailNum { get; set; }
		public int s2c_maxWordNum { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
