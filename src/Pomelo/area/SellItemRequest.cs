/*
 * Carries two integers, c2s_gridIndex and c2s_num; neither is validated here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SellItemRequest
	public partial class SellItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_gridIndex { get; set; }
		public int c2s_num { get; set; }
	}
	
}
