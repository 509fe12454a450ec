/*
 * Message carrying a list of integer sell indexes, which starts as an empty list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyPageRequest
	public partial class BuyPageRequest : global::ProtoBuf.Extensible
	{
		public List<int> c2s_sellIndex { get; set; } = new List<int>();
	}
	
}
