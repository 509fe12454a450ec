/*
 * Request carrying one string, memberId, without the c2s_ prefix used on other requests here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TransferPresidentRequest
	public partial class TransferPresidentRequest : global::ProtoBuf.Extensible
	{
		public string memberId { get; set; }
	}
	
}
