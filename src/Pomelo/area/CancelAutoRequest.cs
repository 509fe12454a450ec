namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CancelAutoRequest
	public partial class CancelAutoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
