/*
 * Carries a single integer, c2s_isUp; its allowed values are not checked here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RidingMountRequest
	public partial class RidingMountRequest : global::ProtoBuf.Extensible
	{
		public int c2s_isUp { get; set; }
	}
	
}
