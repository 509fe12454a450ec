namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAttendanceInfoRequest
	public partial class GetAttendanceInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
