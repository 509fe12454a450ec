/*
 * Pairs an integer index with an integer num, with no range checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SellGrid
	public partial class SellGrid : global::ProtoBuf.Extensible
	{
		public int index { get; set; }
		public int num { get; set; }
	}
	
}
