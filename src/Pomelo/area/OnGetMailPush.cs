/*
 * Push with a status code and a Mail list, which is empty rather than null when no mail arrives.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnGetMailPush
	public partial class OnGetMailPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.Mail> mails { get; set; } = new List<pomelo.area.Mail>();
		public int s2c_code { get; set; }
	}
	
}
