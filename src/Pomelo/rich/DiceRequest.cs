namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DiceRequest
	public partial class DiceRequest : global::ProtoBuf.Extensible
	{
	}
	
}
