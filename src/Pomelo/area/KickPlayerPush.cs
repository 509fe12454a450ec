/*
 * Protobuf push message carrying one integer reason value, encoded as field 2.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KickPlayerPush
	public partial class KickPlayerPush : global::ProtoBuf.Extensible
	{
		public int s2c_reasonType { get; set; }
	}
	
}
