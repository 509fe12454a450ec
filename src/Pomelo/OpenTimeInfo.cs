/*
 * Two 64-bit values, openTime and closeTime, in one protobuf message.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenTimeInfo
	public partial class OpenTimeInfo : global::ProtoBuf.Extensible
	{
		public long closeTime { get; set; }
		public long openTime { get; set; }
	}
	
}
