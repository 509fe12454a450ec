/*
 * Request holding one int id, c2s_id, for EnterLllsion.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterLllsionRequest
	public partial class EnterLllsionRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
