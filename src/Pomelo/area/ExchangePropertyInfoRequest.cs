namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangePropertyInfoRequest
	public partial class ExchangePropertyInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
