namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SevenDayPackageGetInfoRequest
	public partial class SevenDayPackageGetInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
