/*
 * Request holding one c2s_requestId string, serialized as a protobuf-net Extensible message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAgreeApplyRequest
	public partial class FriendAgreeApplyRequest : global::ProtoBuf.Extensible
	{
		public string c2s_requestId { get; set; }
	}
	
}
