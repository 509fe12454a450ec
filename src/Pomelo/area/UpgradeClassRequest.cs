namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeClassRequest
	public partial class UpgradeClassRequest : global::ProtoBuf.Extensible
	{
	}
	
}
