/*
 * Request holding a single c2s_chouRenId string as a protobuf-net Extensible message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAddChouRenRequest
	public partial class FriendAddChouRenRequest : global::ProtoBuf.Extensible
	{
		public string c2s_chouRenId { get; set; }
	}
	
}
