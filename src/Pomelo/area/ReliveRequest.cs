/*
 * Carries two integers, autoPay and type; their allowed values are not checked here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReliveRequest
	public partial class ReliveRequest : global::ProtoBuf.Extensible
	{
		public int autoPay { get; set; }
		public int type { get; set; }
	}
	
}
