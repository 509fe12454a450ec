/*
 * Pairs two integers, number and type, with no validation.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ShopCondition
	public partial class ShopCondition : global::ProtoBuf.Extensible
	{
		public int number { get; set; }
		public int type { get; set; }
	}
	
}
