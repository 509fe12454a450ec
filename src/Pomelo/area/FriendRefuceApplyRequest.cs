/*
 * Request holding one c2s_requestId string as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendRefuceApplyRequest
	public partial class FriendRefuceApplyRequest : global::ProtoBuf.Extensible
	{
		public string c2s_requestId { get; set; }
	}
	
}
