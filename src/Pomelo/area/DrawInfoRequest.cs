namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawInfoRequest
	public partial class DrawInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
