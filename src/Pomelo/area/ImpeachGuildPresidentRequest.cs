namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ImpeachGuildPresidentRequest
	public partial class ImpeachGuildPresidentRequest : global::ProtoBuf.Extensible
	{
	}
	
}
