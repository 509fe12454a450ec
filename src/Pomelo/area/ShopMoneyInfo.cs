/*
 * Protobuf-net extensible message that carries two integer fields, type and value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ShopMoneyInfo
	public partial class ShopMoneyInfo : global::ProtoBuf.Extensible
	{
		public int type { get; set; }
		public int value { get; set; }
	}
	
}
