/*
 * Pairs a productCode string with an int num, which is zero by default.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Product
	public partial class Product : global::ProtoBuf.Extensible
	{
		public int num { get; set; }
		public string productCode { get; set; }
	}
	
}
