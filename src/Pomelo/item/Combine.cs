/*
 * Entry with integer gold, a MiniItem product that starts null, and a MiniItem materials list
 * created empty.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Combine
	public partial class Combine : global::ProtoBuf.Extensible
	{
		public int gold { get; set; }
		public List<pomelo.item.MiniItem> materials { get; set; } = new List<pomelo.item.MiniItem>();
		public pomelo.item.MiniItem product { get; set; }
	}
	
}
