/*
 * Pairs a string code with an integer num; nothing else is stored.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemInfo
	public partial class ItemInfo : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int num { get; set; }
	}
	
}
