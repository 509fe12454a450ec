namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeBlessRequest
	public partial class UpgradeBlessRequest : global::ProtoBuf.Extensible
	{
	}
	
}
