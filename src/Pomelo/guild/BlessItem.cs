/*
 * Entry pairing integers id and finishNum with a MiniItem item that starts null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BlessItem
	public partial class BlessItem : global::ProtoBuf.Extensible
	{
		public int finishNum { get; set; }
		public int id { get; set; }
		public pomelo.item.MiniItem item { get; set; }
	}
	
}
