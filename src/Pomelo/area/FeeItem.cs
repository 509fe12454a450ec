/*
 * Describes one payment package. It holds an int id and a string appProductId, diamond amounts for
 * first and later purchases, and a name, icon and descriptions. It also holds pay amounts with a
 * string money type, and int payTag, payCashFirst and virgin values. The strings are null until
 * set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FeeItem
	public partial class FeeItem : global::ProtoBuf.Extensible
	{
		public string appProductId { get; set; }
		public int firstDiamond { get; set; }
		public int id { get; set; }
		public int nonFirstDiamond { get; set; }
		public string packageDesc { get; set; }
		public string packageDescFirst { get; set; }
		public string packageIcon { get; set; }
		public string packageName { get; set; }
		public int payCashFirst { get; set; }
		public int payDiamond { get; set; }
		public int payMoneyAmount { get; set; }
		public string payMoneyType { get; set; }
		public int payTag { get; set; }
		public int virgin { get; set; }
	}
	
}
