namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExitGuildRequest
	public partial class ExitGuildRequest : global::ProtoBuf.Extensible
	{
	}
	
}
