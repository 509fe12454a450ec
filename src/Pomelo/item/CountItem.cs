/*
 * Entry of a string code and an integer num.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CountItem
	public partial class CountItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int num { get; set; }
	}
	
}
