/*
 * Pairs a MoneyType with an integer value; a fresh type is 0, which is unnamed.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MoneyInfo
	public partial class MoneyInfo : global::ProtoBuf.Extensible
	{
		public pomelo.area.MoneyType type { get; set; }
		public int value { get; set; }
	}
	
}
