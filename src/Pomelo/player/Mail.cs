/*
 * Mail record with integers id, type, status, fromType and fromIcon, strings title, content,
 * fromName, createDate and timeStamp, and an Attachment list. The list is created empty, so it is
 * never null unless replaced.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Mail
	public partial class Mail : global::ProtoBuf.Extensible
	{
		public List<pomelo.player.Attachment> attachment { get; set; } = new List<pomelo.player.Attachment>();
		public string content { get; set; }
		public string createDate { get; set; }
		public int fromIcon { get; set; }
		public string fromName { get; set; }
		public int fromType { get; set; }
		public int id { get; set; }
		public int status { get; set; }
		public string timeStamp { get; set; }
		public string title { get; set; }
		public int type { get; set; }
	}
	
}
