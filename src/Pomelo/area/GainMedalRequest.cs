/*
 * Request holding a single c2s_id string as protobuf-net data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GainMedalRequest
	public partial class GainMedalRequest : global::ProtoBuf.Extensible
	{
		public string c2s_id { get; set; }
	}
	
}
