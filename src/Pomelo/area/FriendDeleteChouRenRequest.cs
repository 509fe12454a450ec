/*
 * Request holding one c2s_chouRenId string as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendDeleteChouRenRequest
	public partial class FriendDeleteChouRenRequest : global::ProtoBuf.Extensible
	{
		public string c2s_chouRenId { get; set; }
	}
	
}
