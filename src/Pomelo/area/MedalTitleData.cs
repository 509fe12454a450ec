/*
 * Pairs an integer titleId with a MiniItem medal that stays null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MedalTitleData
	public partial class MedalTitleData : global::ProtoBuf.Extensible
	{
		public pomelo.item.MiniItem medal { get; set; }
		public int titleId { get; set; }
	}
	
}
