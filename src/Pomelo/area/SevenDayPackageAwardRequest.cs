/*
 * Carries a single integer, packageId, as an extensible protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SevenDayPackageAwardRequest
	public partial class SevenDayPackageAwardRequest : global::ProtoBuf.Extensible
	{
		public int packageId { get; set; }
	}
	
}
