/*
 * Describes one item by a string id and an item code, with an int count num that is 0 by default.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PointItemView
	public partial class PointItemView : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public string itemCode { get; set; }
		public int num { get; set; }
	}
	
}
