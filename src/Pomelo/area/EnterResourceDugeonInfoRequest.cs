/*
 * Request holding one int dungeonId without the c2s_ prefix used by the other requests.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterResourceDugeonInfoRequest
	public partial class EnterResourceDugeonInfoRequest : global::ProtoBuf.Extensible
	{
		public int dungeonId { get; set; }
	}
	
}
