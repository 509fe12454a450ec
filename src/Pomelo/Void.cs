namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Void
	public partial class Void : global::ProtoBuf.Extensible
	{
	}
	
}
