/*
 * A protobuf-net Extensible data class that holds two strings, s2c_petId and s2c_petName, each
 * null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangePetNameRequest
	public partial class ChangePetNameRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
		public string s2c_petName { get; set; }
	}
	
}
