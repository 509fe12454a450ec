namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageGetInfoRequest
	public partial class SuperPackageGetInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
