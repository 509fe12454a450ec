/*
 * One dated news entry, with its date kept as a string and a list of message lines.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//NewsInfo
	public partial class NewsInfo : global::ProtoBuf.Extensible
	{
		public string date { get; set; }
		public List<string> message { get; set; } = new List<string>();
	}
	
}
