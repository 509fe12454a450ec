/*
 * Request holding one int field, type, which defaults to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangePropertyRequest
	public partial class ExchangePropertyRequest : global::ProtoBuf.Extensible
	{
		public int type { get; set; }
	}
	
}
