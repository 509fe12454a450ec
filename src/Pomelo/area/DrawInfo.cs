/*
 * Pairs a string date with a list of strings in message, which starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawInfo
	public partial class DrawInfo : global::ProtoBuf.Extensible
	{
		public string date { get; set; }
		public List<string> message { get; set; } = new List<string>();
	}
	
}
