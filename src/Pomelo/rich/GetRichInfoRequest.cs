namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRichInfoRequest
	public partial class GetRichInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
