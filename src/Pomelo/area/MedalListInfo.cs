/*
 * Pairs a MiniItem medal, null until set, with an integer isGet.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MedalListInfo
	public partial class MedalListInfo : global::ProtoBuf.Extensible
	{
		public int isGet { get; set; }
		public pomelo.item.MiniItem medal { get; set; }
	}
	
}
